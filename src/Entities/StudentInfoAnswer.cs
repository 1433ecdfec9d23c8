/*
 * Key-only entity whose Id suffix lets EF infer the primary key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentInfoAnswer
    {
        public int StudentInfoAnswerId { get; set; }
    }
}
