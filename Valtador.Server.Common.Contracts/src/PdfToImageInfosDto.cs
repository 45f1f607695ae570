/*
 * Data-contract and [Serializable] holder of a single page count.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class PdfToImageInfosDto
    {
        [DataMember]
        public int PageCount { get; set; }
    }
}
