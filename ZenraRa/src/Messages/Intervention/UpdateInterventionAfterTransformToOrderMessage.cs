/*
 * Message payload naming an intervention, an action from a nested enum and an untyped parameter
 * for that action.
 */
using System;

namespace ZenraRa.Messages.Intervention
{
    public class UpdateInterventionAfterTransformToOrderMessage
    {
        /// <summary>
        /// Has one member, which is also the enum's default value, zero.
        /// </summary>
        public enum ActionsToBePerformed
        {
            SetInterventionIrisRepairCode,
        }
        public int InterventionId { get; set; }
        public ActionsToBePerformed ActionToBePerformed { get; set; }
        /// <summary>
        /// Typed object, so a receiver must cast it to whatever the chosen action expects.
        /// </summary>
        public Object Parameter { get; set; }

        public UpdateInterventionAfterTransformToOrderMessage(int interventionId, ActionsToBePerformed actionToBePerformed, object parameter)
        {
            InterventionId = interventionId;
            ActionToBePerformed = actionToBePerformed;
            Parameter = parameter;
        }
        
    }
}
