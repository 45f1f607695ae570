/*
 * Inbound mandate from a partner. It carries the order mission and partner id, the customer
 * number, product details and dates, reseller contact details, an action, the intervention and
 * consumer, suggested parts and cost-coverage flags. OrdreMission, PartnerId, ClientNumber,
 * CallDate, Action, Intervention and Consumer are marked required, so a message lacking any of
 * these elements fails to deserialize. Every other member may be absent and then takes its type's
 * default value.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class PartnerMandate
    {
        #region Order mission infos
        /// <summary>
        /// The property name is also the serialized element name, so renaming it changes the
        /// contract seen by senders.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OrdreMission { get; set; }

        [DataMember(IsRequired = true)]
        public int PartnerId { get; set; }

        #endregion

        #region Customer infos
        [DataMember(IsRequired = true)]
        public string ClientNumber { get; set; }
        #endregion

        #region Product infos
        [DataMember]
        public string Family { get; set; }

        [DataMember]
        public string Brand { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// Required and non-nullable, unlike the nullable purchase and activation dates around it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime CallDate { get; set; }

        [DataMember]
        public DateTime? ActivationDate { get; set; }

        [DataMember]
        public string ConsumerContract { get; set; }

        [DataMember]
        public string GcPlusContract { get; set; }

        [DataMember]
        public string OutOfWarAgreementNumber { get; set; }
        #endregion

        #region Repairer (reseller) contact infos
        [DataMember]
        public string ResellerId { get; set; }
        [DataMember]
        public string ResellerName { get; set; }
        [DataMember]
        public string ResellerZip { get; set; }
        [DataMember]
        public string ResellerTown { get; set; }
        /// <summary>
        /// Numeric, unlike the other reseller fields, so an omitted country reads as 0.
        /// </summary>
        [DataMember]
        public int ResellerCountry { get; set; }
        [DataMember]
        public string ResellerAddress1 { get; set; }
        [DataMember]
        public string ResellerAddress2 { get; set; }
        [DataMember]
        public string ResellerEmail { get; set; }
        [DataMember]
        public string ResellerPhone { get; set; }
        #endregion

        /// <summary>
        /// Required; the data contract serializer rejects a value that is not a member of
        /// ActionEnum.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ActionEnum Action { get; set; }
        [DataMember(IsRequired = true)]
        public Intervention Intervention { get; set; }

        [DataMember(IsRequired = true)]
        public Consumer Consumer { get; set; }

        [DataMember]
        public SuggestedPart[] SuggestedParts { get; set; }

        /// <summary>
        /// A plain int and plain bools: when omitted they read as 0 and false, which cannot be told
        /// apart from values actually sent.
        /// </summary>
        [DataMember]
        public int WarrantyInterventionType { get; set; }

        [DataMember]
        public bool LabourCostSupported { get; set; }

        [DataMember]
        public bool PartCostSupported { get; set; }

        [DataMember]
        public bool TravelCostSupported { get; set; }
    }
}
