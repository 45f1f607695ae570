/*
 * Reports a transaction isolation level as text together with a session id.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class TestIsolationDto
    {
        public string TransactionisolationLevel { get; set; }
        public int SessionId { get; set; }
    }
}
