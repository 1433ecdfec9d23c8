/*
 * Maps to a table holding only StudentSubjectGroupId as its key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentSubjectGroup
    {
        public int StudentSubjectGroupId { get; set; }
    }
}
