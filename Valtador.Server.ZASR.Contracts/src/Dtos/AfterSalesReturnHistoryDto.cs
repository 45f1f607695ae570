/*
 * Records one change to an after-sales return: the user code and update date, the status code
 * before and after, and the record on each side. Each side is held twice, once as a string and
 * once as an AfterSalesReturnDto. GetAfterSalesReturnHistory returns a list of these entries for
 * one asrId.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.ZASR.Contracts.Dtos
{
    public class AfterSalesReturnHistoryDto : ValidationObjectDto
    {
        #region Properties

        [DataMember]
        public int AsrHistoryId { get; set; }

        [DataMember]
        public int AsrId { get; set; }

        [DataMember]
        public DateTime UpdateDate { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string AfterSalesReturnBefore { get; set; }

        [DataMember]
        public AfterSalesReturnDto AfterSalesReturnDtoBefore { get; set; }

        [DataMember]
        public string AfterSalesReturnAfter { get; set; }

        [DataMember]
        public AfterSalesReturnDto AfterSalesReturnDtoAfter { get; set; }

        [DataMember]
        public string StatusAsrCodeBefore { get; set; }

        [DataMember]
        public string StatusAsrCodeAfter { get; set; }

        #endregion Properties
    }
}
