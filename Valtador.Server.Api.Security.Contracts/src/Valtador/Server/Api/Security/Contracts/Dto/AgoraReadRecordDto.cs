/*
 * Records a read event: a BulDocId, user name, manufacturer id and ReadDate. Every property is
 * marked DataMember, so all five are included in data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    [DataContract]
    public class AgoraReadRecordDto
    {
        [DataMember]
        public int BulDocId { get; set; }

        [DataMember]
        public int IsInternet { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public DateTime ReadDate { get; set; }
    }
}
