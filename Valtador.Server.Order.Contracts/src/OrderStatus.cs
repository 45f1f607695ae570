/*
 * Order-level status values, serialized by member name the same way as OrderDetailStatus.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        [DataContractAttribute()]
    public enum OrderStatus
    {
        
        /// <summary>
        /// Because it is 0, TRANSMITTING is the default of an unset OrderStatus, whereas 0 in
        /// OrderDetailStatus is CANCELLED.
        /// </summary>
        [EnumMemberAttribute()]
        TRANSMITTING = 0,
        
        [EnumMemberAttribute()]
        TRANSMITTED = 1,
        
        [EnumMemberAttribute()]
        INPROGRESS = 2,
        
        /// <summary>
        /// PARTIALLYSENT and ENTIRELYSENT have no OrderDetailStatus member of the same name, so
        /// converting them by name fails.
        /// </summary>
        [EnumMemberAttribute()]
        PARTIALLYSENT = 3,
        
        [EnumMemberAttribute()]
        ENTIRELYSENT = 4,
        
        [EnumMemberAttribute()]
        REMAINDER = 5,
        
        [EnumMemberAttribute()]
        CANCELLED = 6,
        
        [EnumMemberAttribute()]
        NOTAVAILABLE = 7,
        
        [EnumMemberAttribute()]
        NOLONGERDELIVERABLE = 8,
        
        [EnumMemberAttribute()]
        Null = 9,
        
        [EnumMemberAttribute()]
        PROCESSED = 10,
        
        /// <summary>
        /// SENT is 11 here but 6 in OrderDetailStatus, so an integer cast between the enums changes
        /// the status, while mapping by name keeps it.
        /// </summary>
        [EnumMemberAttribute()]
        SENT = 11,
        
        [EnumMemberAttribute()]
        BLOCKED = 12,
        
        [EnumMemberAttribute()]
        PICKING = 13,
        
        [EnumMemberAttribute()]
        ACCEPTEDRETURN = 14,
        
        [EnumMemberAttribute()]
        REFUSEDRETURN = 15,
        
        [EnumMemberAttribute()]
        CANCELLEDRETURN = 16,
        
        [EnumMemberAttribute()]
        TRANSMITTEDRETURN = 17,
    }
}
