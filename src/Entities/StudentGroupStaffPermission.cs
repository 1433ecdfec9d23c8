/*
 * Entity reduced to its key; a default instance inserts as one row.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentGroupStaffPermission
    {
        public int StudentGroupStaffPermissionId { get; set; }
    }
}
