/*
 * Holds only TransactionGroupId, which EF treats as a store-generated key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class TransactionGroup
    {
        public int TransactionGroupId { get; set; }
    }
}
