/*
 * Data holder for a hostel staff record with a nullable person id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class HostelStaff
    {
        public int HostelStaffId { get; set; }
        public int? PersonId { get; set; }
    }
}
