/*
 * Groups several TransformInterventionPartsToOrderMessage instances; the caller's list reference
 * is stored directly, so later edits to that list show through Messages.
 */
using System.Collections.Generic;

namespace ZenraRa.Messages.Order
{
    public class TransformMultipleInterventionsToOrderMessage
    {
        public List<TransformInterventionPartsToOrderMessage> Messages { get; set; }

        public TransformMultipleInterventionsToOrderMessage(List<TransformInterventionPartsToOrderMessage> messages)
        {
            Messages = messages;
        }
    }
}
