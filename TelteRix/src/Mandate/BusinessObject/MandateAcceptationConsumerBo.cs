namespace TelteRix.Mandate.BusinessObject
{
	/// <summary>
	/// Class MandateAcceptationConsumerBo: the consumer of a mandate that is accepted.
	/// </summary>
	public class MandateAcceptationConsumerBo : global::TelteRix.Helper.AbstractValidationObject
	{
	}
}
