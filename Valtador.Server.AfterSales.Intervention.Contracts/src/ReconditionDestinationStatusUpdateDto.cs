/*
 * Carries a recondition id with the new status and destination codes to apply to that recondition.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
  public  class ReconditionDestinationStatusUpdateDto
    {
        /// <summary>
        /// A plain int, so an omitted id arrives as 0.
        /// </summary>
        [DataMember]
        public int ReconditionId { get; set; }

        
        [DataMember]
        public string ReconditionStatusCode { get; set; }

        [DataMember]
        public string ReconditionDestinationCode { get; set; }
    }
}
