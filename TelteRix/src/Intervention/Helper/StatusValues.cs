namespace Agora.Intervention.Contracts.Enumerations
{
    /// <summary>
    /// Statuses of a job, compared by name with the status code of a job.
    /// </summary>
    public enum StatusValues
    {
        OPEN
    }
}
