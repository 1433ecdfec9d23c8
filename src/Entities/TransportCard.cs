/*
 * Entity with one int key and no other mapped columns.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class TransportCard
    {
        public int TransportCardId { get; set; }
    }
}
