/*
 * Minimal entity: an int primary key inferred from its property name.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentSubject
    {
        public int StudentSubjectId { get; set; }
    }
}
