/*
 * Holds only its int identifier, which the store fills in on save.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentGalleryPhoto
    {
        public int StudentGalleryPhotoId { get; set; }
    }
}
