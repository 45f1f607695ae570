/*
 * Holds the data printed on one intervention label, one entry of the intervention list in
 * PrintingLabelParameterDto: consumer contact, symptom, purchase date, product references,
 * warranty flag, comment and barcode.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
public class PrintingLabelInterventionParameterDto
    {
        [DataMember]
        public int InterventionNumber { get; set; }

        [DataMember]
        public string ConsumerName { get; set; }

        [DataMember]
        public string ConsumerPhone { get; set; }

        [DataMember]
        public string Symptom { get; set; }

        [DataMember]
        public DateTime PurchaseDate { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public string ProductRef { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string ProductDesignation { get; set; }
    
        [DataMember]
        public bool IsWarranty { get; set; }

        /// <summary>
        /// Starts at 1 only when the object is built in code; DataContractSerializer does not run
        /// constructors or initializers, so a payload without this member yields 0.
        /// </summary>
        [DataMember]
        public int NbPrint { get; set; } = 1;

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Barcode { get; set; }
    }
}
