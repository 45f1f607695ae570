/*
 * Reports one product line's import verification: the ATSCode, the references and manufacturer id,
 * and bool results for mapping lookup, empty references and whether the reference and manufacturer
 * combination exists.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionProductToImportVerificationListDto
    {
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public bool IsFoundInProductMapping { get; set; }

        [DataMember]
        public string RefTech { get; set; }

        [DataMember]
        public string RefCom { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// IsreftechEmpty and IsrefComEmpty are separate bools, so each empty reference is reported
        /// on its own.
        /// </summary>
        [DataMember]
        public bool IsreftechEmpty { get; set; }

        [DataMember]
        public bool IsrefComEmpty { get; set; }

        [DataMember]
        public bool IsCombinationRefTechRefComManufacturerFound { get; set; }

    }

}
