/*
 * Holds the state returned when an order is built from an intervention. It has a yes/no flag with
 * messages, four lists of commercial items grouped by how each must be handled, an optional
 * replacement part or product, up to three nullable follow-up actions and two more flags. Every
 * property is a plain get/set over its field with no logic. The item and action types are those of
 * the server's OrderFromInterventionStateDto, so values match that DTO's types directly.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    public class OrderFromInterventionStateBo : TelteRix.Helper.AbstractValidationObject
    {
        private bool isOrderPossible;
        private bool isOrderModified;
        private string mainMessage;
        private string replacingPartMessage;
        /// <summary>
        /// Nothing in this class initializes the four collections, so they start null and readers
        /// must check before enumerating. The setters only swap the reference, so anything
        /// observing a replaced ObservableCollection keeps watching the old instance.
        /// </summary>
        private ObservableCollection<OrderFromInterventionStateDto.CommercialItem> commercialItemsWhichCannotBeOrdered;
        private ObservableCollection<OrderFromInterventionStateDto.CommercialItem> commercialItemsToBeHighlighted;
        private ObservableCollection<OrderFromInterventionStateDto.CommercialItem> commercialItemsToBeUpdatedASAP;
        private ObservableCollection<OrderFromInterventionStateDto.CommercialItem> commercialItemsToBeUpdatedOnActualTransformToOrder;
        private IsRemplacePartByProductBo replacementProductOrPart;
        /// <summary>
        /// Each of the three action fields is nullable, so null means no action. They are stored
        /// independently, and nothing here checks that they differ or that a second action implies
        /// a first.
        /// </summary>
        private OrderFromInterventionStateDto.ActionsToBePerformed? actionToBePerformed;
        private OrderFromInterventionStateDto.ActionsToBePerformed? actionToBePerformedIfOrderIsConfirmed;
        private OrderFromInterventionStateDto.ActionsToBePerformed? action2ToBePerformedIfOrderIsConfirmed;
        /// <summary>
        /// Both plain bools default to false, so each flag stays off until it is set.
        /// </summary>
        private bool markOrderedCommercialItemsAsSubstituted;
        private bool isRcaRequired;

        public bool IsOrderPossible { get => isOrderPossible; set => isOrderPossible = value; }
        public bool IsOrderModified { get => isOrderModified; set => isOrderModified = value; }
        public string MainMessage { get => mainMessage; set => mainMessage = value; }
        public string ReplacingPartMessage { get => replacingPartMessage; set => replacingPartMessage = value; }
        public ObservableCollection<OrderFromInterventionStateDto.CommercialItem> CommercialItemsWhichCannotBeOrdered { get => commercialItemsWhichCannotBeOrdered; set => commercialItemsWhichCannotBeOrdered = value; }
        public ObservableCollection<OrderFromInterventionStateDto.CommercialItem> CommercialItemsToBeHighlighted { get => commercialItemsToBeHighlighted; set => commercialItemsToBeHighlighted = value; }
        public ObservableCollection<OrderFromInterventionStateDto.CommercialItem> CommercialItemsToBeUpdatedASAP { get => commercialItemsToBeUpdatedASAP; set => commercialItemsToBeUpdatedASAP = value; }
        public ObservableCollection<OrderFromInterventionStateDto.CommercialItem> CommercialItemsToBeUpdatedOnActualTransformToOrder { get => commercialItemsToBeUpdatedOnActualTransformToOrder; set => commercialItemsToBeUpdatedOnActualTransformToOrder = value; }
        public IsRemplacePartByProductBo ReplacementProductOrPart { get => replacementProductOrPart; set => replacementProductOrPart = value; }
        public OrderFromInterventionStateDto.ActionsToBePerformed? ActionToBePerformed { get => actionToBePerformed; set => actionToBePerformed = value; }
        public OrderFromInterventionStateDto.ActionsToBePerformed? ActionToBePerformedIfOrderIsConfirmed { get => actionToBePerformedIfOrderIsConfirmed; set => actionToBePerformedIfOrderIsConfirmed = value; }
        public OrderFromInterventionStateDto.ActionsToBePerformed? Action2ToBePerformedIfOrderIsConfirmed { get => action2ToBePerformedIfOrderIsConfirmed; set => action2ToBePerformedIfOrderIsConfirmed = value; }
        public bool MarkOrderedCommercialItemsAsSubstituted { get => markOrderedCommercialItemsAsSubstituted; set => markOrderedCommercialItemsAsSubstituted = value; }
        public bool IsRcaRequired { get => isRcaRequired; set => isRcaRequired = value; }
    }
}
