/*
 * Key-only entity; EF convention recognises StudentTcId as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentTc
    {
        public int StudentTcId { get; set; }
    }
}
