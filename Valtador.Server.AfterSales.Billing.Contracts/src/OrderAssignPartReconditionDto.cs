using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// DataTransfert object for OrderAssignPartReconditionDto class
    /// </summary>
    [DataContract]
    public class OrderAssignPartReconditionDto : OrderAssignPartDto
    {
        /// <summary>
        /// The recondition unique identifier.
        /// </summary>
        [DataMember]
        public int ReconditionId { get; set; }

        /// <summary>
        /// The recondition number.
        /// </summary>
        [DataMember]
        public int? ReconditionNumber { get; set; }

        /// <summary>
        /// The recondition parts unique identifier.
        /// </summary>
        [DataMember]
        public int ReconditionPartsId { get; set; }
    }
}
