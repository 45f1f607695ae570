namespace DORRITIX.Software.SystemTools.Log
{
    /// <summary>
    /// Writer that discards every log item; it stands in when no other writer is registered.
    /// </summary>
    public class NullWriter : LogWriter
    {
        protected override void Write(ref LogWriter.LogItem logItem)
        {
        }
    }
}
