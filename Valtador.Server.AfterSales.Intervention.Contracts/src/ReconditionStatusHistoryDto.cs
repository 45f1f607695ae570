/*
 * Records one status change of a recondition: the recondition id, the status code and label, the
 * date, and the user code and name.
 */
using System;
using System.Runtime.Serialization;


namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionStatusHistoryDto
    {
        [DataMember]
        public int ReconditionId { get; set; }

        [DataMember]
        public string ReconditionStatusCode { get; set; }

        [DataMember]
        public string ReconditionStatusLabel { get; set; }

        /// <summary>
        /// Non-nullable, so an entry sent without a date reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime ReconditionStatusDate { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }
    }

}
