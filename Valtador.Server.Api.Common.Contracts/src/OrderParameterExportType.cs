/*
 * Export formats for order parameters, with explicit values 0 to 5.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum OrderParameterExportType
	{
		SDS = 0, 
		SupplierConsumerRelation=1, 
		AgoraFormat=2, 
		SimpleTextFormat=3, 
		ASWOFormat=4, 
		WinSpareFormat=5
	}
}
