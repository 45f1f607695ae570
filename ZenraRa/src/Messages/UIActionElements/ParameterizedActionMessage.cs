/*
 * Message that carries parameters for an action element and implements IUIActionElementIdentifier
 * itself rather than deriving from the shared identifier base class.
 */
using ZenraRa.Extensibility;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;

namespace ZenraRa.Messages.UIActionElements
{
    public class ParameterizedActionMessage : IUIActionElementIdentifier
    {
        public object[] Parameters { get; set; }

        /// <summary>
        /// Stores only the parameters, so ViewName and ActionElementName stay null unless assigned
        /// afterwards.
        /// </summary>
        public ParameterizedActionMessage(string actionName, params object[] parameters)
        {
            Parameters = parameters;
        }

        /// <summary>
        /// Built by the action button that sends it: takes the button's identifiers and parameters.
        /// </summary>
        public ParameterizedActionMessage(ActionButton actionButton)
            : this(actionButton.ActionElementName, actionButton.Parameters)
        {
            // Runs after the chained constructor has stored the parameters; a null button throws
            // before this point, when the chained call reads its properties.
            ViewName = actionButton.ViewName;
            ActionElementName = actionButton.ActionElementName;
        }

        #region IUIActionElementIdentifier implementation

        public string ViewName { get; set; }
        public string ActionElementName { get; set; }

        #endregion
    }
}
