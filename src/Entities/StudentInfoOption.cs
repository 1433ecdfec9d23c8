/*
 * Key-only entity declared in a separate namespace from its sibling entities.
 */
namespace Solvemex.Campus.Ef.YearWise.User.Infrastructure.Entities
{
    public class StudentInfoOption
    {
        public int StudentInfoOptionId { get; set; }
    }
}
