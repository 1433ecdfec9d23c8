/*
 * Mapped with just UsedCldetailId, which convention picks as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class UsedCldetail
    {
        public int UsedCldetailId { get; set; }
    }
}
