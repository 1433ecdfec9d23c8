/*
 * One int property, VersionValueId, inferred by EF as primary key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class VersionValue
    {
        public int VersionValueId { get; set; }
    }
}
