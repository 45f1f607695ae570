/*
 * Enumerates eighteen tab states with implicit values, from Home at 0 to Transformed at 17. None
 * sits at 9, so default(DisplayImageTab) is Home, not None.
 */
namespace WelnoTix.Model
{
    public enum DisplayImageTab
    {
        Home,
        View,
        New,
        Edit,
        Search,
        InterventionHistory,
        Documentation,
        DropFile,
        NewOrder,
        None,
        SearchPart,
        Accepted,
        Cancelled,
        Closed,
        Planned,
        Refused,
        Mailbox,
        Transformed
    }
}
