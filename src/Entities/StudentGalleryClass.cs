/*
 * Single int property; left at zero, the database generates it on insert.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentGalleryClass
    {
        public int StudentGalleryClassId { get; set; }
    }
}
