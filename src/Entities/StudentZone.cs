/*
 * Only StudentZoneId exists, matched as the key through the ClassNameId rule.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentZone
    {
        public int StudentZoneId { get; set; }
    }
}
