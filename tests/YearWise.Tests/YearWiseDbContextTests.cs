using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;
using Xunit;

public class YearWiseDbContextTests
{
    [Fact]
    public void EverySetStoresAndReadsBackARow()
    {
        using var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();
        var options = new DbContextOptionsBuilder<YearWiseDbContext>().UseSqlite(connection).Options;
        using var context = new YearWiseDbContext(options);
        context.Database.EnsureCreated();
        var sets = typeof(YearWiseDbContext).GetProperties().Where(p => p.PropertyType.Name == "DbSet`1").ToList();
        foreach (var set in sets)
            context.Add(Activator.CreateInstance(set.PropertyType.GetGenericArguments()[0]));
        context.SaveChanges();
        context.ChangeTracker.Clear();
        Assert.Equal(29, sets.Count);
        foreach (var set in sets)
            Assert.Single((IQueryable<object>)set.GetValue(context));
    }
}
