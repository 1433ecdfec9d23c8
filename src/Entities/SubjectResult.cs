/*
 * Single-key entity mapped by convention from its SubjectResultId property.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class SubjectResult
    {
        public int SubjectResultId { get; set; }
    }
}
