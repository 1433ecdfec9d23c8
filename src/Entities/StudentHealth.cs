/*
 * Only StudentHealthId is mapped, so every row is just a generated key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentHealth
    {
        public int StudentHealthId { get; set; }
    }
}
