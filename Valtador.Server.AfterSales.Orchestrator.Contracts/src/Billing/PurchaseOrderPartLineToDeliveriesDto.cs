/*
 * Carries the caller context for a purchase-order-to-deliveries request: site and user codes,
 * language id, country code, client version, a context object and three boolean flags. None of the
 * fields has a default beyond the language defaults.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    using System.Runtime.Serialization;
    using Server.Common.Contracts.DataTransferObjects;

    [DataContract]
    public class PurchaseOrderPartLineToDeliveriesDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// An int with no initializer, so a sender that omits it yields 0.
        /// </summary>
        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string ClientVersion { get; set; }

        [DataMember]
        public AgoraContextDto AgoraContextDto { get; set; }

        /// <summary>
        /// IsDebug, IsLandscape and WithSelectPdf are plain bools, so any flag left unset reads as
        /// false, with no separate unset state.
        /// </summary>
        [DataMember]
        public bool IsDebug { get; set; }

        [DataMember]
        public bool IsLandscape { get; set; }

        [DataMember]
        public bool WithSelectPdf { get; set; }
    }
}
