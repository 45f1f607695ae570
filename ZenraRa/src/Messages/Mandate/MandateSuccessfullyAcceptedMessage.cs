namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// A message indicating that a mandate has been successfully accepted.
    /// </summary>
    public class MandateSuccessfullyAcceptedMessage
    {
    }
}
