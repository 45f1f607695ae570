/*
 * Holds the flags and condition lists that say which actions are permitted in an intervention's
 * view, keyed by the intervention id. Plain boolean flags start as true, so an action stays
 * permitted unless something sets it to false. Nullable flags start as null, which leaves them
 * undecided until a value is assigned.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using System.Collections.ObjectModel;
    using Valtador.Server.Intervention.Contracts.DataTransferObjects;
    using TelteRix.Helper;
    using log4net;
    using InterventionAgoraViewBehaviorDto = Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionAgoraViewBehaviorDto;

    /// <summary>
    /// Behavior descriptor for intervention Agora view.
    /// </summary>
    public class InterventionAgoraViewBehaviorBo : AbstractValidationObject
    {
        /// <summary>
        /// Pairs a condition level, taken from the enum in the data transfer object, with the
        /// message text to show for it.
        /// </summary>
        public class ConditionBo : AbstractBusinessObject
        {
            public InterventionAgoraViewBehaviorDto.ConditionLevels Level { get; set; }
            public string Message { get; set; }
        }

        public int InterventionId {get; set; }



        public bool IsAddToBasketAvailable {get; set; } = true;

        public bool IsTransformToOrderAvailable {get; set; } = true;

        public bool IsAddPartToInterventionAllowed {get; set; } = true;

        /// <summary>
        /// Both condition collections have no initializer, so they stay null until assigned, and
        /// readers must check for null before enumerating them.
        /// </summary>
        public ObservableCollection<ConditionBo> ConditionsPreventingTransformToOrder { get; set; }

        public ObservableCollection<ConditionBo> ConditionsPreventingAddPartToBasket { get; set; }

        public bool IsTransformToOrderAllowedWhenNoParts {get; set; } = true;

        public bool IsDeliveryAddressVisible {get; set; } = true;

        public bool IsEmptyResellerCompanyNameAllowed{get; set; } = true;

        public bool IsEmptyConsumerAllowed {get; set; } = true;

        public bool? IsResellerInformationReadOnly {get; set; } = null;

        public bool? IsTransformToSyvozoAllowed {get; set; } = null;

        public bool? InEvtadorAddOutOfWarrantyInterventionType {get; set;} = null;

        public bool? SomePartsCurrentlyOnOrder { get; set; } = null;

        public bool? IsProductWashingDrying {get; set; } = null;
    }
}
