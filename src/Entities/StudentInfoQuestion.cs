/*
 * Has one int property that convention turns into an identity key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentInfoQuestion
    {
        public int StudentInfoQuestionId { get; set; }
    }
}
