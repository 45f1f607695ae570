/*
 * Two workflow origins for an intervention: STA is 0 and MANU is 1.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum InterventionWorkflowOrigin
	{
		STA=0,
		MANU=1
	}
}
