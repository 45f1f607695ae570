/*
 * Tells a view which actions to offer for one intervention. It holds lists of conditions that
 * block transforming to an order or adding parts to the basket, together with availability flags
 * and nullable options. Each Condition pairs a level from ConditionLevels with a message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics;
namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionAgoraViewBehaviorDto
    {
        /// <summary>
        /// Nested inside the DTO, so code outside refers to it as
        /// InterventionAgoraViewBehaviorDto.ConditionLevels. None is the first member and the
        /// default value.
        /// </summary>
        [DataContract]
        public enum ConditionLevels
        {
            [EnumMember]
            None,
            [EnumMember]
            Information,
            [EnumMember]
            Warning,
            [EnumMember]
            Error
        }

        /// <summary>
        /// Level is a public field and Message is a property, and both are serialized. The class
        /// has only the two-argument constructor, so code must supply both values to create one.
        /// </summary>
        [DataContract]
        public class Condition
        {
            [DataMember]
            public ConditionLevels Level;

            [DataMember]
            public string Message { get; set; }

            public Condition(ConditionLevels level, string message)
            {
                Level = level;
                Message = message;
            }
        }

        [DataMember]
        public int InterventionId { get; set; }

        /// <summary>
        /// No initializer, so this list is null until it is assigned. A null list and an empty list
        /// are different values.
        /// </summary>
        [DataMember]
        public List<Condition> ConditionsPreventingTransformToOrder { get; set; }

        [DataMember]
        public List<Condition> ConditionsPreventingAddPartToBasket { get; set; }

        /// <summary>
        /// The three availability flags start as true when the object is built with new.
        /// DataContractSerializer does not run initializers, so with that serializer a member
        /// missing from the payload deserializes as false.
        /// </summary>
        [DataMember]
        public bool IsAddToBasketAvailable { get; set; } = true;

        [DataMember]
        public bool IsTransformToOrderAvailable { get; set; } = true;

        [DataMember]
        public bool IsAddPartToInterventionAllowed { get; set; } = true;

        /// <summary>
        /// Nullable, but starts as false instead of null when built with new.
        /// </summary>
        [DataMember]
        public bool? SomePartsCurrentlyOnOrder { get; set; } = false;

        [DataMember]
        public bool IsTransformToOrderAllowedWhenNoParts { get; set; } = false;

        [DataMember]
        public bool IsDeliveryAddressVisible { get; set; } = false;

        [DataMember]
        public bool IsEmptyResellerCompanyNameAllowed { get; set; } = false;

        [DataMember]
        public bool IsEmptyConsumerAllowed { get; set; } = false;

        /// <summary>
        /// DebuggerBrowsable set to Never hides each backing field from debugger windows, so only
        /// the property that wraps it is shown. Each of these nullable options starts as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _isResellerInformationReadOnly = null;
        [DataMember]
        public bool? IsResellerInformationReadOnly
        {
            get => _isResellerInformationReadOnly;
            set => _isResellerInformationReadOnly = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _isTransformToSyvozoAllowed = null;
        [DataMember]
        public bool? IsTransformToSyvozoAllowed
        {
            get => _isTransformToSyvozoAllowed;
            set => _isTransformToSyvozoAllowed = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _inEvtadorAddOutOfWarrantyInterventionType = null;
        [DataMember]
        public bool? InEvtadorAddOutOfWarrantyInterventionType
        {
            get => _inEvtadorAddOutOfWarrantyInterventionType;
            set => _inEvtadorAddOutOfWarrantyInterventionType = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _isProductWashingDrying = null;
        [DataMember]
        public bool? IsProductWashingDrying
        {
            get => _isProductWashingDrying;
            set => _isProductWashingDrying = value;
        }
    }
}
