using Valtador.ClientServer.Framework.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    /// <summary>
    /// Carries the outcome of checking whether a repair job can become an order. It holds the
    /// messages, the item flag changes and up to three follow-up actions.
    /// </summary>
    [DataContract]
    public class OrderFromInterventionStateDto
    {
        /// <summary>
        /// Values are serialized by name, so reordering members is harmless on the wire but
        /// renaming one breaks peers.
        /// </summary>
        [DataContract]
        public enum ActionsToBePerformed
        {
            [EnumMember]
            MarkBlockingPartsAsIsOutOfManufacturerStock,
            [EnumMember]
            MarkBlockingPartsAsRefunding,
            [EnumMember]
            SetInterventionIrisRepairCodeToZ3,
            [EnumMember]
            SetInterventionIrisRepairCodeToZ8,
            [EnumMember]
            SendRCA,
            [EnumMember]
            Closure
        }

        // Some parts to order are out of manufacturer stock (message to be displayed will be included within MainMessage and User could not continue)
        [DataMember]
        public bool IsOrderPossible { get; set; } = true;

        // Main message to be displayed
        [DataMember]
        public string MainMessage { get; set; }

        // Replacment part message to diplay if a replacing part is detected
        [DataMember]
        public string ReplacingPartMessage { get; set; }

        /// <summary>
        /// May be null or empty. An empty list and a null list should both be read as "no items".
        /// </summary>
        [DataMember]
        public List<CommercialItem> CommercialItemsWhichCannotBeOrdered { get; set; }

        // Comercial items to be highlighted
        [DataMember]
        public List<CommercialItem> CommercialItemsToBeHighlighted { get; set; }

        // Comercial items to be set ASAP
        [DataMember]
        public List<CommercialItem> CommercialItemsToBeUpdatedASAP { get; set; }

        // Comercial items flags are updated on the actual transform to order
        [DataMember]
        public List<CommercialItem> CommercialItemsToBeUpdatedOnActualTransformToOrder { get; set; }

        /// <summary>
        /// Defaults apply only when the object is built with new. A deserialized copy skips
        /// initializers and keeps whatever value the sender serialized.
        /// </summary>
        [DataMember]
        public bool IsOrderModified { get; set; } = false;

        [DataMember]
        public IsRemplacePartByProductDto ReplacementProductOrPart { get; set; }

        // Did action has been done (let dealer trigger action associated to the case)
        private ActionsToBePerformed? _actionToBePerformed = null;

        /// <summary>
        /// Null means there is no immediate action. Only one immediate action can be carried, while
        /// the confirmed-order path allows two.
        /// </summary>
        [DataMember]
        public ActionsToBePerformed? ActionToBePerformed
        {
            get { return _actionToBePerformed; }
            set { _actionToBePerformed = value; }
        }

        // Action2 1 to be performed if order is confimed from order treatment
        private ActionsToBePerformed? _actionToBePerformedIfOrderIsConfirmed = null;

        /// <summary>
        /// Applied only once the order is confirmed. Action2ToBePerformedIfOrderIsConfirmed is the
        /// second slot, and either slot may be null independently.
        /// </summary>
        [DataMember]
        public ActionsToBePerformed? ActionToBePerformedIfOrderIsConfirmed
        {
            get { return _actionToBePerformedIfOrderIsConfirmed; }
            set { _actionToBePerformedIfOrderIsConfirmed = value; }
        }

        // Action2 2 to be performed if order is confimed from order treatment
        private ActionsToBePerformed? _action2ToBePerformedIfOrderIsConfirmed = null;

        [DataMember]
        public ActionsToBePerformed? Action2ToBePerformedIfOrderIsConfirmed
        {
            get { return _action2ToBePerformedIfOrderIsConfirmed; }
            set { _action2ToBePerformedIfOrderIsConfirmed = value; }
        }

        /// <summary>
        /// Defaults to true for objects created in code. A receiver sees the sender's value, not
        /// this initializer.
        /// </summary>
        [DataMember]
        public bool MarkOrderedCommercialItemsAsSubstituted { get; set; } = true;

        [DataMember]
        public bool IsRcaRequired { get; set; } = false;

        /// <summary>
        /// Each flag comes as a pair. SetX says whether X should overwrite the stored value, and X
        /// is the new value. When SetX is false, X must be ignored even if it is non-null.
        /// </summary>
        [DataContract]
        public class CommercialItem
        {
            [DataMember]
            public int CommercialItemId { get; set; }

            [DataMember]
            public int ItemId { get; set; }

            // Replace refunding by its new value
            [DataMember]
            public bool SetRefunding { get; set; } = false;

            /// <summary>
            /// Nullable so that "no new value" can be told apart from false. A null with
            /// SetRefunding true would write null.
            /// </summary>
            private bool? _refunding = null;
            [DataMember]
            public bool? Refunding
            {
                get { return _refunding; }
                set { _refunding = value; }
            }

            // Replace IsOutOfManufacturerStock by its new value
            [DataMember]
            public bool SetIsOutOfManufacturerStock { get; set; } = false;

            private bool? _isOutOfManufacturerStock = null;
            [DataMember]
            public bool? IsOutOfManufacturerStock
            {
                get { return _isOutOfManufacturerStock; }
                set { _isOutOfManufacturerStock = value; }
            }

            // Replace ToBeOrdered by its new value
            [DataMember]
            public bool SetToBeOrdered { get; set; } = false;

            private bool? _toBeOrdered = null;
            [DataMember]
            public bool? ToBeOrdered
            {
                get { return _toBeOrdered; }
                set { _toBeOrdered = value; }
            }

            /// <summary>
            /// Prints each pair as Set/Value. For example, SetRefunding=true with Refunding=false
            /// gives "Refunding=True/False". A null value prints as nothing, as in "False/".
            /// </summary>
            public override string ToString()
            {
                return "CommercialItemId=" + CommercialItemId + "  ItemId=" + ItemId
                    + "  Refunding=" + SetRefunding + "/" + Refunding
                    + "  IsOutOfManufacturerStock=" + SetIsOutOfManufacturerStock + "/" + IsOutOfManufacturerStock
                    + "  ToBeOrdered=" + SetToBeOrdered + "/" + ToBeOrdered;
            }

        }
    }
}
