/*
 * Returns one row of a recondition search. It has the id and number, the technician, the model and
 * manufacturer, a code and label for progress, status and destination, and the creation and end
 * dates. Each code travels beside its label, so a screen can show the label and still filter or
 * compare on the code.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionByFilterResultDto
    {
        /// <summary>
        /// ReconditionId and ReconditionNumber are separate ints, so a row can be matched on either
        /// without one standing in for the other.
        /// </summary>
        [DataMember]
        public int ReconditionId { get; set; }

        [DataMember]
        public int ReconditionNumber { get; set; }

        [DataMember]
        public string TechnicianName { get; set; }

        [DataMember]
        public string ModelTechnicalRef { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ReconditionProgressLabel { get; set; }

        [DataMember]
        public string ReconditionProgressCode { get; set; }

        [DataMember]
        public string ReconditionStatusLabel { get; set; }

        [DataMember]
        public string ReconditionStatusCode { get; set; }

        [DataMember]
        public string DestinationLabel { get; set; }

        [DataMember]
        public string DestinationCode { get; set; }
       
        /// <summary>
        /// CreateDate is never null.
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Nullable, so it stays null when no end date is set, unlike CreateDate.
        /// </summary>
        [DataMember]
        public DateTime? ReconditionEndDate { get; set; }
    }
}
