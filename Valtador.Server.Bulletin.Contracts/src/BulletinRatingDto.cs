/*
 * Data contract carrying one user's rate for a single bulletin document, identified by bulletin
 * id, document type id, language id and file name.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    [DataContract]
    public class BulletinRatingDto
    {
        [DataMember]
        public int BulletinId { get; set; }
        [DataMember]
        public int BulletinDocumentTypeId { get; set; }
        [DataMember]
        public int BulletinLngId { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public int Rate { get; set; }
    }
}
