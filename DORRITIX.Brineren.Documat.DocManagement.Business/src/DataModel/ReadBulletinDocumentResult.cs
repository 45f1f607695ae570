/*
 * Data contract serialized with DataContractSerializer that pairs an IsBulletinRead flag with a
 * BulletinDocReadByUser value.
 */
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [DataContract]
    public class ReadBulletinDocumentResult
    {
        [DataMember]
        public bool IsBulletinRead { get; set; }

        [DataMember]
        public BulletinDocReadByUser BulletinDocReadByUser { get; set; }
    }
}
