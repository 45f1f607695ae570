/*
 * Pairs a pack code with an activation code and carries no serialization attributes.
 */
namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	public class PaidPackCodeDto
	{
		public string PackCode { get; set; }
		public string ActivationCode { get; set; }
	}
}
