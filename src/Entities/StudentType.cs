/*
 * One int key property and nothing else for EF to map.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentType
    {
        public int StudentTypeId { get; set; }
    }
}
