/*
 * Pairs a selected documentation item with whether it can be ordered. Both are fixed at
 * construction, but either reference can be changed at any time.
 */
using Dorritix.SmartClient.Documentation.Core.Message;

namespace ZenraRa.Documentation.Messages
{ 
    /// <summary>
    /// Class represents new generic item selected in documentation
    /// </summary>
    public class DocumentationSelectedItemMessage
    {
        public bool CanOrder { get; private set; }
        public SelectedItemMessage SelectedItemMessage { get; private set; }
        /// <summary>
        /// The constructor does not set these, so they stay null until a caller assigns them.
        /// </summary>
        public string CommercialRef { get; set; }
        public string TechnicalRef { get; set; }

        public DocumentationSelectedItemMessage(SelectedItemMessage selectedItemMessage, bool canOrder)
        {
            SelectedItemMessage = selectedItemMessage;
            CanOrder = canOrder;
        }
    }
}
