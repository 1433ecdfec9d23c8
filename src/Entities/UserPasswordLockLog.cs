/*
 * Key-only entity; a new instance gets its id from the database.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class UserPasswordLockLog
    {
        public int UserPasswordLockLogId { get; set; }
    }
}
