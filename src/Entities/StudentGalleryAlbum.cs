/*
 * Carries just StudentGalleryAlbumId, which EF maps as the table's key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class StudentGalleryAlbum
    {
        public int StudentGalleryAlbumId { get; set; }
    }
}
