/*
 * Only the key is mapped; inserted default instances differ solely by id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class TransportSeatAllocation
    {
        public int TransportSeatAllocationId { get; set; }
    }
}
