/*
 * Key-only entity whose UsedClId follows the ClassNameId key convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class UsedCl
    {
        public int UsedClId { get; set; }
    }
}
