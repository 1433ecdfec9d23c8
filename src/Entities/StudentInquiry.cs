/*
 * Exposes StudentInquiryId alone; a zero value marks an instance not yet saved.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentInquiry
    {
        public int StudentInquiryId { get; set; }
    }
}
