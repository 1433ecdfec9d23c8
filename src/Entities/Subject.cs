/*
 * Key-only entity; the example prints its database-assigned SubjectId after saving.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class Subject
    {
        public int SubjectId { get; set; }
    }
}
