/*
 * Hooks for a custom mandate acceptance flow: setup, an accept attempt returning a bool, success
 * notification, result handling and closing.
 */
#region

using TelteRix.Mandate.BusinessObject;

#endregion

namespace ZenraRa.Messages.Mandate;

public interface ICustomBehaviorToAcceptMandate
{
    bool AcceptMandate();
    void Close();
    void Initialize();
    void ShowSuccessNotification(string message);
    void HandleSuccessfulResult(AcceptMandateLightBo result);
}
