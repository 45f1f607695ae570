/*
 * Carries a status code with its label, returned in a list by GetStatusAsrCodes for a lngId, and
 * declares the five StatusAsrCodes values that SetAfterSalesReturnStatus accepts.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.ZASR.Contracts.Dtos
{
    [DataContract]
    [Serializable]
    public class StatusAsrCodeDto
    {
        [DataMember]
        public string StatusAsrCode { get; set; }
        [DataMember]
        public string Label { get; set; }

    }
    [DataContract]
    public enum StatusAsrCodes
    {
        [EnumMember]
        ARCHIVE,
        [EnumMember]
        CANCELLED,
        [EnumMember]
        NOTVALID,
        [EnumMember]
        VALID,
        [EnumMember]
        WAITINGVALIDATION
    }
}
