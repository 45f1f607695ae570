using ZenraRa.Extensibility;

namespace ZenraRa.Messages.UIActionElements
{
    /// <summary>
    /// The constructor ignores actionName and leaves ViewName and ActionElementName null until they
    /// are set separately.
    /// </summary>
    public class ParameterizedActionMessage : IUIActionElementIdentifier
    {
        public object[] Parameters { get; set; }

        /// <summary>
        /// With params, a call with no extra arguments gives an empty array, not null.
        /// </summary>
        public ParameterizedActionMessage(string actionName, params object[] parameters)
        {
            Parameters = parameters;
        }

        #region IUIActionElementIdentifier implementation

        public string ViewName { get; set; }
        public string ActionElementName { get; set; }

        #endregion
    }
}
