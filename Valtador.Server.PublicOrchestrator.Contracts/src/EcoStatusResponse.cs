/*
 * Base status answer shared by EcoClaimStatusResponse and EcoSupportRequestStatusResponse. It
 * carries a request id, the last status as text, a comment, a creation date and a ValidationError
 * list.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoStatusResponse
    {
        [DataMember]
        public int? RequestId { get; set; }

        /// <summary>
        /// LastStatus is free text rather than a typed code.
        /// </summary>
        [DataMember]
        public string LastStatus { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public List<ValidationError> ValidationErrorList { get; set; }
    }
}
