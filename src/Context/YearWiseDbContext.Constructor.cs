/*
 * Gives the context its options constructor, so callers pick the provider and connection, and
 * declares four of its sets.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext
{
    public YearWiseDbContext(DbContextOptions<YearWiseDbContext> options) : base(options)
    {
    }

    /// <summary>
    /// Virtual so that a subclass or mock can replace the set.
    /// </summary>
    public virtual DbSet<DashBoardConfiguration> DashBoardConfigurations { get; set; }

    public virtual DbSet<HostelStaff> HostelStaffs { get; set; }

    public virtual DbSet<LoginToken> LoginTokens { get; set; }

    public virtual DbSet<NotifyStatus> NotifyStatuses { get; set; }
}
