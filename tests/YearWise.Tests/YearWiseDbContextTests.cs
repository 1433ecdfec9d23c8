/*
 * Checks the context against an in-memory SQLite database. One test inserts a default row into
 * every set found by reflection and reads each back; the other round-trips a NotifyStatus. xUnit
 * builds a new class instance for each test, so each test gets its own connection and an empty
 * schema.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;
using Xunit;

public class YearWiseDbContextTests
{
    readonly YearWiseDbContext context;

    public YearWiseDbContextTests()
    {
        var connection = new SqliteConnection("Data Source=:memory:");
        // An in-memory SQLite database lives only while a connection is open, so this one stays
        // open for the context.
        connection.Open();
        context = new YearWiseDbContext(new DbContextOptionsBuilder<YearWiseDbContext>().UseSqlite(connection).Options);
        context.Database.EnsureCreated();
    }

    [Fact]
    public void EverySetStoresAndReadsBackARow()
    {
        var sets = typeof(YearWiseDbContext).GetProperties().Where(p => p.PropertyType.Name == "DbSet`1").ToList();
        foreach (var set in sets)
            context.Add(Activator.CreateInstance(set.PropertyType.GetGenericArguments()[0]));
        context.SaveChanges();
        // Clearing tracked entities makes the reads below query the database instead of returning
        // cached instances.
        context.ChangeTracker.Clear();
        // Pins the set count, so adding a DbSet means updating this number.
        Assert.Equal(33, sets.Count);
        foreach (var set in sets)
            Assert.Single((IQueryable<object>)set.GetValue(context));
    }

    [Fact]
    public void NotifyStatusKeepsItsValuesAndLeavesUnsetTimesNull()
    {
        var inserted = new DateTime(2026, 8, 1);
        context.NotifyStatuses.Add(new NotifyStatus { EModule = 2, NotifyForId = 3, ParentId = 4, EReadStatus = 1, PersonId = 5, InsertTime = inserted });
        context.SaveChanges();
        context.ChangeTracker.Clear();
        var status = context.NotifyStatuses.Single();
        Assert.Equal((2, 3, 4, 1, 5, inserted), (status.EModule, status.NotifyForId, status.ParentId, status.EReadStatus, status.PersonId, status.InsertTime));
        Assert.Null(status.VisibleTime ?? status.ReadTime ?? status.VisibleToTime);
    }
}
