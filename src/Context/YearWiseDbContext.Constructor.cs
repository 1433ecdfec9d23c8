using Microsoft.EntityFrameworkCore;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext
{
    public YearWiseDbContext(DbContextOptions<YearWiseDbContext> options) : base(options)
    {
    }
}
