/*
 * Declares part of an Entity Framework Core context as typed sets over year-wise entities. Callers
 * use each set to query rows with LINQ and to stage additions or removals, which the context
 * writes to the database when SaveChanges runs. Because the class is partial, it combines at
 * compile time with any other declarations of the same class.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext : DbContext
{
    /// <summary>
    /// EF Core finds each DbSet property by reflection and assigns it when the context is
    /// constructed, so none needs an initializer. Being virtual lets test doubles or proxies
    /// override them.
    /// </summary>
    public virtual DbSet<StudentFeeGroupDelete> StudentFeeGroupDeletes { get; set; }

    public virtual DbSet<StudentFine> StudentFines { get; set; }

    public virtual DbSet<StudentGalleryAlbum> StudentGalleryAlbums { get; set; }

    public virtual DbSet<StudentGalleryClass> StudentGalleryClasses { get; set; }

    public virtual DbSet<StudentGalleryPhoto> StudentGalleryPhotos { get; set; }

    public virtual DbSet<StudentGroupStaffPermission> StudentGroupStaffPermissions { get; set; }

    public virtual DbSet<StudentHealth> StudentHealths { get; set; }

    public virtual DbSet<StudentInfoAnswer> StudentInfoAnswers { get; set; }

    /// <summary>
    /// The entity type is fully qualified because it lives outside the imported entities namespace.
    /// </summary>
    public virtual DbSet<Solvemex.Campus.Ef.YearWise.User.Infrastructure.Entities.StudentInfoOption> StudentInfoOptions { get; set; }

    public virtual DbSet<StudentInfoQuestion> StudentInfoQuestions { get; set; }

    public virtual DbSet<StudentInquiry> StudentInquiries { get; set; }

    public virtual DbSet<StudentRemark> StudentRemarks { get; set; }

    public virtual DbSet<StudentSubject> StudentSubjects { get; set; }

    public virtual DbSet<StudentSubjectGroup> StudentSubjectGroups { get; set; }

    public virtual DbSet<StudentTc> StudentTcs { get; set; }

    public virtual DbSet<StudentType> StudentTypes { get; set; }

    public virtual DbSet<StudentZone> StudentZones { get; set; }

    public virtual DbSet<SubCaste> SubCastes { get; set; }

    public virtual DbSet<Subject> Subjects { get; set; }

    public virtual DbSet<SubjectResult> SubjectResults { get; set; }

    public virtual DbSet<TransactionGroup> TransactionGroups { get; set; }

    public virtual DbSet<TransportCard> TransportCards { get; set; }

    public virtual DbSet<TransportSeatAllocation> TransportSeatAllocations { get; set; }

    public virtual DbSet<UsedCl> UsedCls { get; set; }

    public virtual DbSet<UsedCldetail> UsedCldetails { get; set; }

    public virtual DbSet<UserPasswordLockLog> UserPasswordLockLogs { get; set; }

    public virtual DbSet<Vehicle> Vehicles { get; set; }

    public virtual DbSet<VersionValue> VersionValues { get; set; }

    /// <summary>
    /// By convention, EF Core includes in its model the entity type of every DbSet property
    /// declared like this one.
    /// </summary>
    public virtual DbSet<YearMigrateLog> YearMigrateLogs { get; set; }
}
