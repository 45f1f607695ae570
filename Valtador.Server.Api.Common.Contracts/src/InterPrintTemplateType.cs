/*
 * Intervention print templates numbered from 1, so the later members are 2, 3 and 4.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum InterPrintTemplateType
	{
		InterventionAgora = 1,
        DismantFolderSummary,
		CertificateOfConformity,
		CertificateOfCompatibility
	}
}
