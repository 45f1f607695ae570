/*
 * Holds the values sent together to close a recondition folder: the recondition id, the ATSCode
 * and UserCode, the status, progress, destination and part-status codes, an item origin id, a
 * movement origin and a default VAT id. It exposes them as a data contract so the serializer can
 * carry them between client and service.
 */
using System.Runtime.Serialization;


namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class CloseCleaningReconditionFolderParamDto
    {
        [DataMember]
        public int ReconditionId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ReconditionStatusCode { get; set; }

        [DataMember]
        public string ReconditionProgressCode { get; set; }

        [DataMember]
        public string ReconditionDestinationCode { get; set; }

        [DataMember]
        public string PartStatusCode { get; set; }

        /// <summary>
        /// This and VatIdDefault are plain ints, so an unset value is sent as 0 and the receiver
        /// cannot tell it from a real 0.
        /// </summary>
        [DataMember]
        public int ItemOriginId { get; set; }

        [DataMember]
        public string MovementOrigin { get; set; }
        [DataMember]
        public int VatIdDefault { get; set; }
    }

}
