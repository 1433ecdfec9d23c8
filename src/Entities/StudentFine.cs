/*
 * Key-only entity; StudentFineId becomes its primary key by naming convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentFine
    {
        public int StudentFineId { get; set; }
    }
}
