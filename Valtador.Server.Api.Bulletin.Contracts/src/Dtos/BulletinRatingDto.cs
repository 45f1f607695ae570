/*
 * Records one rate given to a bulletin file, identified by bulletin, document type, language and
 * file name.
 */
namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinRatingDto
    {
        public int BulletinId { get; set; }
        public int BulletinDocumentTypeId { get; set; }
        public int BulletinLngId { get; set; }
        public string FileName { get; set; }
        public int Rate { get; set; }
    }
}
