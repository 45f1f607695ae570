/*
 * Groups the inputs for one attachment: FileName, caller data (AtsCode, UserCode, LngId,
 * CountryCode, ClientVersion, AgoraContextDto), the IsDebug, IsLandscape and WithSelectPdf flags,
 * a BillType and the BillingIds.
 */
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Runtime.Serialization;

namespace Valtador.Server.ValtadorService.Notification.Contracts.Dto
{
    [DataContract]
    public class AttachmentPrintingInfoDto
    {
        [DataMember]
        public string FileName { get; set; }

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

        [DataMember]
        public bool IsDebug { get; set; }

        [DataMember]
        public bool IsLandscape { get; set; }

        [DataMember]
        public bool WithSelectPdf { get; set; }

        [DataMember]
        public BillType BillType { get; set; }

        /// <summary>
        /// Long values, wider than the int? BillingId of the history DTOs, so copying one into
        /// those needs a checked cast past int.MaxValue.
        /// </summary>
        [DataMember]
        public long[] BillingIds { get; set; }

    }
}
