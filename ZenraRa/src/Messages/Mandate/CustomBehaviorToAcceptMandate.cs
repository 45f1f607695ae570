/*
 * Adapts five caller-supplied delegates to ICustomBehaviorToAcceptMandate. Each public method
 * forwards to its matching delegate, and AcceptMandate passes back the delegate's boolean. The
 * delegates are fixed at construction and shared by every call.
 */
using TelteRix.Mandate.BusinessObject;
using System;

namespace ZenraRa.Messages.Mandate
{
    public class CustomBehaviorToAcceptMandate : ICustomBehaviorToAcceptMandate
    {
        private readonly Func<bool> _acceptMandateFunc;
        private readonly Action _onInitializeAction;
        private readonly Action<AcceptMandateLightBo> _onSuccessAction;
        private readonly Action _onCloseAction;
        private readonly Action<string> _showSuccessNotificationAction;

        /// <summary>
        /// Only onSuccess may be null; the other four delegates are invoked without a null check.
        /// </summary>
        public CustomBehaviorToAcceptMandate(Func<bool> acceptMandate, Action onInitialize, Action<AcceptMandateLightBo> onSuccess, Action onClose, Action<string> showSuccessNotification )
        {
            _acceptMandateFunc = acceptMandate;
            _onInitializeAction = onInitialize;
            _onSuccessAction = onSuccess;
            _onCloseAction = onClose;
            _showSuccessNotificationAction = showSuccessNotification;
        }

        public bool AcceptMandate()
        {
            return _acceptMandateFunc.Invoke();
        }

        public void Initialize()
        {
            _onInitializeAction.Invoke();
        }

        public void ShowSuccessNotification(string message)
        {
            _showSuccessNotificationAction.Invoke(message);
        }

        public void Close()
        {
            _onCloseAction.Invoke();
        }

        public void HandleSuccessfulResult(AcceptMandateLightBo result)
        {
            // The null-conditional call skips a missing success delegate, so a null onSuccess
            // makes this method do nothing.
            _onSuccessAction?.Invoke(result);
        }
    }
}
