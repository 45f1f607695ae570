namespace ZenraRa.Messages.ReConditionFolder
{
    /// <summary>
    /// Provides the ability to create a message that relates to the refresh of at reConditionFolder list search action.
    /// </summary>
    public class RefreshReConditionFolderListMessage
    {
    }
}
