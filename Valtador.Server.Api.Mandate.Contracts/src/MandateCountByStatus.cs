namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// One count per status. A status with no mandates may be absent from the list rather than
    /// reported as zero.
    /// </summary>
    public class MandateCountByStatus
    {
        /// <summary>
        /// Mandate status code
        /// </summary>
        public MandateStatusEnum MandateStatus { get; set; }
        /// <summary>
        /// Count by MandateStatusCode
        /// </summary>
        public int Count { get; set; }


        public override string ToString()
        {
            return $"MandateCountByStatus->MandateStatus:{MandateStatus}|Count:{Count}";
        }
    }
}
