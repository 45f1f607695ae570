/*
 * String constants naming action elements such as New, Delete, Print or SendMessage, so every
 * caller uses one spelling per element.
 */
namespace PluginOrder.Helper
{
    public static class ActionElementsHelper
    {
        public const string NewActionElementsHelper = "New";
        public const string DeleteActionElementsHelper = "Delete";
        public const string ExportToExcelActionElementsHelper = "ExportToExcel";
        public const string RefreshActionElementsHelper = "Refresh";
        public const string SaveActionElementsHelper = "Save";
        public const string EditActionElementsHelper = "Edit";
        public const string DropFileActionElementsHelper = "DropFile";
        public const string TransformToCommandActionElementsHelper = "TransformToCommand";
        public const string ChangeDeliveryAccountActionElementsHelper = "ChangeDeliveryAccount";
        /// <summary>
        /// The value is "View", not the constant's longer name.
        /// </summary>
        public const string ViewOrderActionElementsHelper = "View";
        public const string PrintActionElementName = "Print";
        public const string HistoryViewElementName = "HistoryView";
        /// <summary>
        /// A pair of names, one for switching multi-select on and one for switching it off.
        /// </summary>
        public const string MultiSelectEnableElementName = "MultiSelectEnable";
        public const string MultiSelectDisableElementName = "MultiSelectDisable";
        public const string SaveBasketActionElementsHelper = "SaveBasket";
        public const string SearchPartActionElementsHelper = "SearchPart";
        public const string AddToBasketActionElementsHelper = "AddToBasket";
        public const string UseCaseActionElementsHelper = "UseCase";
        public const string MailboxNewMessageActionElementsHelper = "MailboxNewMessage";
        public const string SendMessageAction = "SendMessage";
    }
}
