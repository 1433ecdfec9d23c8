/*
 * Just a key; after SaveChanges the generated value appears in StudentRemarkId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentRemark
    {
        public int StudentRemarkId { get; set; }
    }
}
