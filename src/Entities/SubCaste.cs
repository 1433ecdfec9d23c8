/*
 * Key-only entity; the database assigns SubCasteId when a new row is saved.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class SubCaste
    {
        public int SubCasteId { get; set; }
    }
}
