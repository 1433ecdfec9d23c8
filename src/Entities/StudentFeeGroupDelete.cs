/*
 * Entity with only an int key, found by EF's ClassNameId convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentFeeGroupDelete
    {
        public int StudentFeeGroupDeleteId { get; set; }
    }
}
