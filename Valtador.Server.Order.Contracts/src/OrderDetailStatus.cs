/*
 * Status values for a single order line, exchanged as a data contract. Each member has EnumMember
 * with no explicit Value, so the serializer writes the member name. Renaming a member therefore
 * changes the wire format, while its number matters only to code that casts.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
        /// Any member added here needs its own EnumMember attribute, because the serializer rejects
        /// values that are not marked.
        /// </summary>
        [DataContractAttribute()]
    public enum OrderDetailStatus
    {
        
        /// <summary>
        /// Because it is 0, CANCELLED is the value an unset OrderDetailStatus field holds by
        /// default.
        /// </summary>
        [EnumMemberAttribute()]
        CANCELLED = 0,
        
        [EnumMemberAttribute()]
        DELIVERED = 1,
        
        [EnumMemberAttribute()]
        INPROGRESS = 2,
        
        [EnumMemberAttribute()]
        NOLONGERDELIVERABLE = 3,
        
        [EnumMemberAttribute()]
        OUTOFSTOCK = 4,
        
        [EnumMemberAttribute()]
        REMAINDER = 5,
        
        [EnumMemberAttribute()]
        SENT = 6,
        
        [EnumMemberAttribute()]
        TRANSMITTED = 7,
        
        [EnumMemberAttribute()]
        TRANSMITTING = 8,
        
        /// <summary>
        /// Null is an ordinary member with value 9, not a null reference.
        /// </summary>
        [EnumMemberAttribute()]
        Null = 9,
        
        [EnumMemberAttribute()]
        PROCESSED = 10,
        
        [EnumMemberAttribute()]
        NOTAVAILABLE = 11,
        
        [EnumMemberAttribute()]
        AttemptedDelivery = 12,
        
        [EnumMemberAttribute()]
        CustomClearance = 13,
        
        [EnumMemberAttribute()]
        LastMileDelivery = 14,
        
        [EnumMemberAttribute()]
        BLOCKED = 15,
        
        [EnumMemberAttribute()]
        PICKING = 16,
        
        [EnumMemberAttribute()]
        ACCEPTEDRETURN = 17,
        
        [EnumMemberAttribute()]
        REFUSEDRETURN = 18,
        
        [EnumMemberAttribute()]
        CANCELLEDRETURN = 19,
        
        [EnumMemberAttribute()]
        TRANSMITTEDRETURN = 20,
    }
}
