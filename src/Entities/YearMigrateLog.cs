/*
 * Key-only entity; the store generates YearMigrateLogId on insert.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class YearMigrateLog
    {
        public int YearMigrateLogId { get; set; }
    }
}
