/*
 * Message naming an action to run; it is the base for the warranty-claim conversion messages.
 */
namespace ZenraRa.Messages.UIActionElements
{
    public class ActionMessage
    {
        #region properties

        public string ActionName { get; set; }
        public bool SentOnce { get; set; }

        #endregion

        #region constructors

        /// <summary>
        /// SentOnce is false when callers pass only the action name.
        /// </summary>
        public ActionMessage(string actionName, bool sentOnce = false)
        {
            ActionName = actionName;
            SentOnce = sentOnce;
        }

        #endregion
    }
}
