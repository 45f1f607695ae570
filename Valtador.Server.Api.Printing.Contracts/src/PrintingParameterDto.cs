/*
 * Forms the abstract root of every print request. It holds the caller context and output settings
 * that all request kinds share, and it carries the System.Text.Json polymorphism setup that lets
 * one parameter accept any subtype. On the wire each subtype is tagged with its class name, and
 * the serializer uses that tag to pick the concrete class.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    // Every concrete subtype has to be listed here, because serializing an unlisted subtype
    // through this base type fails by default. Since the class is abstract, a payload without a
    // known type tag cannot be read. The tag is the class name taken through nameof, so renaming a
    // class changes the wire format.
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterBillsDto), typeDiscriminator: nameof(PrintingParameterBillsDto))]
    [JsonDerivedType(typeof(PrintingParameterInterventionsDto), typeDiscriminator: nameof(PrintingParameterInterventionsDto))]
    [JsonDerivedType(typeof(PrintingParameterPrepareSmallBoxDto), typeDiscriminator: nameof(PrintingParameterPrepareSmallBoxDto))]
    [JsonDerivedType(typeof(PrintingParameterInterventionAgoraDto), typeDiscriminator: nameof(PrintingParameterInterventionAgoraDto))]
    [JsonDerivedType(typeof(PrintingParameterClaimsDto), typeDiscriminator: nameof(PrintingParameterClaimsDto))]
    [JsonDerivedType(typeof(PrintingParameterSyvoZoItcDto), typeDiscriminator: nameof(PrintingParameterSyvoZoItcDto))]
    [JsonDerivedType(typeof(PrintingParameterRoadMapDto), typeDiscriminator: nameof(PrintingParameterRoadMapDto))]
    [JsonDerivedType(typeof(PrintingParameterBillsObjDto), typeDiscriminator: nameof(PrintingParameterBillsObjDto))]
    [JsonDerivedType(typeof(PrintingParameterPrepareDeliveriesDto), typeDiscriminator: nameof(PrintingParameterPrepareDeliveriesDto))]
    [JsonDerivedType(typeof(PrintingParameterMandateEmailDto), typeDiscriminator: nameof(PrintingParameterMandateEmailDto))]
    [JsonDerivedType(typeof(PrintingParameterRCAInterventionDto), typeDiscriminator: nameof(PrintingParameterRCAInterventionDto))]
    [JsonDerivedType(typeof(PrintingParameterInterventionSupportFormDto), typeDiscriminator: nameof(PrintingParameterInterventionSupportFormDto))]
    [JsonDerivedType(typeof(PrintingParameterFlyerDto), typeDiscriminator: nameof(PrintingParameterFlyerDto))]
    [JsonDerivedType(typeof(PrintingParameterTechnicalReportDto), typeDiscriminator: nameof(PrintingParameterTechnicalReportDto))]
    [JsonDerivedType(typeof(PrintingParameterDeliveryNoteDto), typeDiscriminator: nameof(PrintingParameterDeliveryNoteDto))]
    [JsonDerivedType(typeof(PrintingParameterDismantFolderSummaryDto), typeDiscriminator: nameof(PrintingParameterDismantFolderSummaryDto))]
    [JsonDerivedType(typeof(PrintingParameterCertificateOfConformityDto), typeDiscriminator: nameof(PrintingParameterCertificateOfConformityDto))]
    [JsonDerivedType(typeof(PrintingParameterCertificateOfCompatibilityDto), typeDiscriminator: nameof(PrintingParameterCertificateOfCompatibilityDto))]
    [JsonDerivedType(typeof(PrintingLabelParameterDto), typeDiscriminator: nameof(PrintingLabelParameterDto))]
    [JsonDerivedType(typeof(PrintingParameterLiaisonDeliveryFormDto), typeDiscriminator: nameof(PrintingParameterLiaisonDeliveryFormDto))]
    [JsonDerivedType(typeof(PrintingParameterCashDepositDto), typeDiscriminator: nameof(PrintingParameterCashDepositDto))]
    public abstract class PrintingParameterDto
    {
        // Caller context fields that are sent with every request kind, whichever subtype is used.
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public int LngId { get; set; }
        public string CountryCode { get; set; }

        // Client and environment details; the Agora context object travels with the request
        // alongside the flat fields above.
        public string ClientVersion { get; set; }
        public AgoraContextDto AgoraContextDto { get; set; }
        public bool IsDebug { get; set; }

        // Output layout choices that apply to all request kinds. PaperSize is free text and is not
        // checked here.
        public bool IsLandscape { get; set; }
        public string PaperSize { get; set; }
        public bool WithSelectPdf { get; set; }
    }
}
