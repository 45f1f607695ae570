/*
 * Holds the input for validating and printing a sale. It combines the sale validation parameters,
 * a flag for a PDF purchase order and the same caller context fields that
 * PurchaseOrderPartLineToDeliveriesDto carries: site and user codes, language id, country, client
 * version, context object and display flags.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    using System.Runtime.Serialization;
    using Server.AfterSales.Billing.Contracts.Dtos;
    using Server.Common.Contracts.DataTransferObjects;
    using SaleValidParameterDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SaleValidParameterDto;

    [DataContract]
    public class SaleValidPrintParametersDto
    {
        /// <summary>
        /// SaleValidParameterDto is the alias above, bound to the Api billing contracts type. The
        /// alias takes precedence over any same-named type in the imported namespaces.
        /// </summary>
        [DataMember]
        public SaleValidParameterDto SaleValidParameter { get; set; }

        /// <summary>
        /// A plain bool, so it is false unless the sender sets it.
        /// </summary>
        [DataMember]
        public bool PrintOrderInPdf { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string ClientVersion { get; set; }

        [DataMember]
        public AgoraContextDto AgoraContextDto { get; set; }

        /// <summary>
        /// These three flags are also non-nullable bools and default to false when omitted.
        /// </summary>
        [DataMember]
        public bool IsDebug { get; set; }

        [DataMember]
        public bool IsLandscape { get; set; }

        [DataMember]
        public bool WithSelectPdf { get; set; }
    }
}
