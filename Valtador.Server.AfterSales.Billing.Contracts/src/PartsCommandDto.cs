using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a PartsCommandDto user.
    /// </summary>
    [DataContract]
    public class PartsCommandDto
    {
        /// <summary>
        /// The ItemId of our PartsCommandDto.
        /// </summary>
        [DataMember]
        public int ItemId { get; set; }
        
        /// <summary>
        /// The CommandNumberId of our PartsCommandDto.
        /// </summary>
        [DataMember]
        public long CommandNumberId { get; set; }

        /// <summary>
        /// The SupplierCommandNumberId of our PartsCommandDto.
        /// </summary>
        [DataMember]
        public long SupplierCommandNumberId { get; set; }

        /// <summary>
        /// The RefTech of our PartsCommandDto.
        /// </summary>
        [DataMember]
        public string RefTech { get; set; }
        
        /// <summary>
        /// The Label of our PartsCommandDto.
        /// </summary>
        [DataMember]
        public string Label { get; set; }
        
        /// <summary>
        /// The CommandNumber of our PartsCommandDto.
        /// </summary>
        [DataMember]
        public string CommandNumber { get; set; }

        /// <summary>
        /// The SupplierCommandNumber of our PartsCommandDto.
        /// </summary>
        [DataMember]
        public string SupplierCommandNumber { get; set; }

    }
}
