/*
 * Holds search criteria for dismantle folders. Every member is a string or a nullable type, so
 * each one can be left null.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DismantleFolderFiltersDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string FolderNumber { get; set; }

        [DataMember]
        public string FAPNumber { get; set; }

        [DataMember]
        public int? DismantlerId { get; set; }

        /// <summary>
        /// StartDate and EndDate are independent nullable values, so either bound of the date range
        /// can be sent without the other.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }
       
        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string FolderPartId { get; set; }
    }
}
