/*
 * Pairs a read-only CanUsersAccessToWorkspace flag with a parameterless ShowInfosNoAcces method.
 */
namespace WelnoTix.Event
{
    public interface IAccessWorkspace
    {
        bool CanUsersAccessToWorkspace { get; }

        void ShowInfosNoAcces();
    }
}
