/*
 * Flat record of one Rapex alert. It holds the alert type and number, the submitter and country of
 * origin, and the risk details. It also holds the product's identification (name, brand, model,
 * barcode, batch and packaging), the measures taken, and links to the case and the recall page.
 * Every field is an optional string, so nothing is parsed on deserialization and absent fields
 * stay null.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class RapexAlertDto
    {
        [DataMember]
        public string TypeOfAlert { get; set; }

        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string AlertNumber { get; set; }

        [DataMember]
        public string AlertSubmittedBy { get; set; }
        [DataMember]
        public string CountryOfOrigin { get; set; }
        /// <summary>
        /// Text rather than a bool, so its values pass through exactly as received.
        /// </summary>
        [DataMember]
        public string Counterfeit { get; set; }
        [DataMember]
        public string RiskType { get; set; }
        [DataMember]
        public string RiskLegalProvision { get; set; }
        [DataMember]
        public string Product { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Brand { get; set; }

        [DataMember]
        public string Category { get; set; }

        [DataMember]
        public string NumberOfModel { get; set; }

        [DataMember]
        public string OECDPortalCategory { get; set; }

        [DataMember]
        public string Risk { get; set; }
        [DataMember]
        public string CompulsoryMeasures { get; set; }
        [DataMember]
        public string VoluntaryMeasures { get; set; }

        [DataMember]
        public string ProductsWereFoundAndMeasuresWereTakenAlsoIn { get; set; }
        /// <summary>
        /// The recall page and case URL are strings, not Uri objects, so no link format is enforced
        /// by this type.
        /// </summary>
        [DataMember]
        public string CompanyRecallPage { get; set; }
        [DataMember]
        public string URLOfCase {  get; set; }

        [DataMember]
        public string Barcode { get; set; }

        [DataMember]
        public string BatchNumber { get; set; }

        [DataMember]
        public string PackagingDescription { get; set; }
    }
}
