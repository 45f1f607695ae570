/*
 * Pairs a transaction isolation level, kept as text, with a session id.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class TestIsolationBo : TelteRix.Helper.AbstractValidationObject
    {
		public string TransactionisolationLevel { get; set; }

		public int SessionId { get; set; }
	}
}
