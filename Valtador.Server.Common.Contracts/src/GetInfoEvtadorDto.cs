/*
 * Summarizes a subscription's state. The test bounds, start date, quantity and next invoice date
 * are nullable, so absent values stay null, while IsTest and IsActive always serialize as true or
 * false.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetInfoEvtadorDto
    {
        [DataMember]
        public DateTime? StartTest { get; set; }
        
        [DataMember]
        public DateTime? EndTest { get; set; }
        
        [DataMember]
        public DateTime? Start { get; set; }

        [DataMember]
        public int? Quantity { get; set; }

        [DataMember]
        public bool IsTest { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public DateTime? NextInvoiceDate { get; set; }
    }
}
