/*
 * Creates or opens a SQLite file database, saves one Subject and two Vehicles, then prints the
 * keys SQLite assigned them.
 */
#:package Microsoft.EntityFrameworkCore.Sqlite@10.0.15
#:project ../src/Solvemex.CampusErp.Ef.YearWise.Infrastructure.csproj
#:property PublishAot=false
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

var options = new DbContextOptionsBuilder<YearWiseDbContext>().UseSqlite("Data Source=yearwise.db").Options;
using var context = new YearWiseDbContext(options);
// EnsureCreated builds the schema only when none exists, so rows from earlier runs stay and the
// printed lists grow with each run.
context.Database.EnsureCreated();
context.Subjects.Add(new Subject());
context.Vehicles.AddRange(new Vehicle(), new Vehicle());
context.SaveChanges();
Console.WriteLine($"Subjects: {string.Join(", ", context.Subjects.Select(s => s.SubjectId))}");
Console.WriteLine($"Vehicles: {string.Join(", ", context.Vehicles.Select(v => v.VehicleId))}");
