/*
 * Key-only entity; two default instances still save as two distinct rows.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class Vehicle
    {
        public int VehicleId { get; set; }
    }
}
