/*
 * Carries the values needed to create a recondition: the ids, ATSCode, UserCode, number and item,
 * plus family, serial, product, brand and model reference texts.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionInsertParamDto
    {
        /// <summary>
        /// A plain int like ReconditionNumber and ItemId, so any field not set by the caller is
        /// sent as 0.
        /// </summary>
        [DataMember]
        public int ReconditionId { get; set; }

        [DataMember]
        public  string ATSCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public  string UserCode { get; set; }

        [DataMember]
        public  int  ReconditionNumber { get; set; }

        [DataMember]
        public  int ItemId { get; set; }

        [DataMember]
        public string FamilyLabel { get; set; }

        [DataMember]
        public string ModelSerial { get; set; }

        [DataMember]
        public string ProductLabel { get; set; }

        [DataMember]
        public string BrandLabel { get; set; }

        /// <summary>
        /// These two names match the model reference properties of ReconditionDto, so values can be
        /// copied between the two types by name.
        /// </summary>
        [DataMember]
        public string ModelTechnicalRef { get; set; }

        [DataMember]
        public string ModelCommercialeRef { get; set; }

    }

}
