namespace PluginAfterSales.Business.Repositories
{
    /// <summary>
    /// Outcome of the last operation of a repository: whether it completed and, when it failed, the
    /// message to show. A repository keeps one in its Report and copies each new outcome into it.
    /// </summary>
    public class OperationReport
    {
        public bool OperationCompleted { get; private set; }

        public string Message { get; private set; }

        public static OperationReport Done()
        {
            return new OperationReport { OperationCompleted = true };
        }

        public static OperationReport Failed(string message)
        {
            return new OperationReport { OperationCompleted = false, Message = message };
        }

        public void SetReport(OperationReport report)
        {
            OperationCompleted = report.OperationCompleted;
            Message = report.Message;
        }
    }
}
