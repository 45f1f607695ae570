/*
 * Severity of a notification box, from None to Error.
 */
#region


#endregion

namespace ZenraRa.Messages.NotificationBoxManager;

public enum BoxType
{
    None,
    Information,
    Warning,
    Error
}
