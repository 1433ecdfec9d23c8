/*
 * Plain data holder pairing a dashboard configuration id with nullable institute, facility and
 * person ids.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class DashBoardConfiguration
    {
        public int DashBoardConfigurationId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? FacilityId { get; set; }
        public int? PersonId { get; set; }
    }
}
