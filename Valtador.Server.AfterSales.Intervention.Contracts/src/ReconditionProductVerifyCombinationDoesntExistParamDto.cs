/*
 * Carries one line to check by LineId, with a manufacturer name and the technical and commercial
 * references.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionProductVerifyCombinationDoesntExistParamDto
    {
        [DataMember]
        public int LineId { get; set; }

        /// <summary>
        /// Names the manufacturer as text, while the verification result uses an int
        /// ManufacturerId.
        /// </summary>
        [DataMember]
        public string ManufacturerName { get; set; }

        [DataMember]
        public string RefTech { get; set; }

        [DataMember]
        public string RefCom { get; set; }


    }
}
