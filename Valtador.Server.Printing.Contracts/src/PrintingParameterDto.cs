/*
 * Base of every print request sent to IPrintingService. It carries the caller context shared by
 * all documents (codes, language id, country, client version, an Agora context) plus output
 * options such as debug mode, orientation, paper size and the WithSelectPdf switch. Each derived
 * request adds only the data of its own document.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    /// <summary>
    /// Every subclass sent as a PrintingParameterDto must appear in this list, or
    /// DataContractSerializer rejects it as an unknown type on deserializing; subclasses of
    /// subclasses are listed too.
    /// </summary>
    [KnownType(typeof(PrintingParameterBillsDto))]
    [KnownType(typeof(PrintingParameterInterventionsDto))]
    [KnownType(typeof(PrintingParameterPrepareSmallBoxDto))]
    [KnownType(typeof(PrintingParameterInterventionAgoraDto))]
    [KnownType(typeof(PrintingParameterClaimsDto))]
    [KnownType(typeof(PrintingParameterSyvoZoItcDto))]
    [KnownType(typeof(PrintingParameterRoadMapDto))]
    [KnownType(typeof(PrintingParameterBillsObjDto))]
    [KnownType(typeof(PrintingParameterPrepareDeliveriesDto))]
    [KnownType(typeof(PrintingParameterMandateEmailDto))]
    [KnownType(typeof(PrintingParameterRCAInterventionDto))]
    [KnownType(typeof(PrintingParameterInterventionSupportFormDto))]
    [KnownType(typeof(PrintingParameterFlyerDto))]
    [KnownType(typeof(PrintingParameterTechnicalReportDto))]
    [KnownType(typeof(PrintingParameterDeliveryNoteDto))]
    [KnownType(typeof(PrintingParameterDismantFolderSummaryDto))]
    [KnownType(typeof(PrintingParameterCertificateOfConformityDto))]
    [KnownType(typeof(PrintingParameterCertificateOfCompatibilityDto))]
    [KnownType(typeof(PrintingLabelParameterDto))]
    [KnownType(typeof(PrintingParameterLiaisonDeliveryFormDto))]
    [KnownType(typeof(PrintingParameterCashDepositDto))]
    [DataContract]
    public class PrintingParameterDto
    {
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
        /// These false defaults apply only to objects built in code; a deserialized object gets
        /// false anyway as the default bool.
        /// </summary>
        [DataMember]
        public bool IsDebug { get; set; } = false;

        [DataMember]
        public bool IsLandscape { get; set; } = false;

        [DataMember]
        public string PaperSize { get; set; }

        [DataMember]
        public bool WithSelectPdf { get; set; } = false;
    }
}
