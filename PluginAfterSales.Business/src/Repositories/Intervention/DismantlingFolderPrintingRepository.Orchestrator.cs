/*
 * Fetches print parameters for dismantling folders and turns certificate parameters into PDF
 * bytes. Each GetPrintingParameter method asks the printing orchestrator and stamps the session's
 * warehouse code on the result. PrintingCertificate picks conformity or compatibility parameters
 * from the certificate type, passes the user's network login, renders them as PDF through the
 * plugin printing service and returns the stream's buffer.
 */
using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework.Client;
using Valtador.ClientServer.Framework.Client.Contracts;
using Valtador.ClientServer.Framework.Common;
using Valtador.ClientServer.Framework.Serialization;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Printing;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using System;

namespace PluginAfterSales.Business.Repositories.Intervention
{
    public class DismantlingFolderPrintingRepository : AbstractPrintingRepository
    {
        public PrintingParameterCertificateOfConformityDto GetPrintingParameterCertificateOfConformity(string userCode, int dismantFolderId, int? dismantlePartId, DateTime? releaseDate)
        {

            var result = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterCertificateOfConformity(userCode, dismantFolderId, dismantlePartId, releaseDate);
            result.WarehouseCode = CurrentSessionContext.AtsCode;
            return result;
        }

        public PrintingParameterCertificateOfCompatibilityDto GetPrintingParameterCertificateOfCompatibility(string userCode, int dismantFolderId, int? dismantlePartId, int? productItemId)
        {
            var result = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterCertificateOfCompatibility(userCode, dismantFolderId, dismantlePartId, productItemId);
            result.WarehouseCode = CurrentSessionContext.AtsCode;
            return result;
        }

        /// <summary>
        /// Printing Certificate and return Pdf buffer
        /// </summary>
        public byte[] PrintingCertificate(int dismantFolderId, int? dismantlePartId, string certificate, DateTime? releaseDate, int? productItemId)
        {
            // releaseDate is used only for conformity certificates, and productItemId only for
            // compatibility ones.
            switch (certificate)
            {
                case CertificateType.CertificateOfConformity:
                    var printingParameterCertificateOfConformit = GetPrintingParameterCertificateOfConformity(
                        CurrentSessionContext.UserAccount.LoginPlgNetwork, dismantFolderId, dismantlePartId, releaseDate);
                    // The result is expected as a MemoryStreamWrapper, whose Buffer holds the PDF
                    // bytes.
                    var pdfStream = PluginServices.Printing.PrintFromDto(printingParameterCertificateOfConformit, PrintType.Pdf) as MemoryStreamWrapper;
                    byte[] bufferCertificateOfConformit = pdfStream.Buffer;

                    return bufferCertificateOfConformit;
                case CertificateType.CertificateOfCompatibility:
                    var printingParameterCertificateOfCompatibility = GetPrintingParameterCertificateOfCompatibility(
                        CurrentSessionContext.UserAccount.LoginPlgNetwork, dismantFolderId, dismantlePartId, productItemId);
                    var pdfStreamCertificateOfCompatibility = PluginServices.Printing.PrintFromDto(printingParameterCertificateOfCompatibility, PrintType.Pdf) as MemoryStreamWrapper;
                    byte[] bufferc = pdfStreamCertificateOfCompatibility.Buffer;
                    return bufferc;
                // Any other certificate value returns null instead of bytes.
                default: return null;
            }

        }

        /// <summary>
        /// Summary parameters also carry the session's warehouse code.
        /// </summary>
        public PrintingParameterDismantFolderSummaryDto GetPrintingParameterDismantFolderSummaryDto(int dismantFolderId)
        {
            var result = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterDismantFolderSummary(dismantFolderId);
            result.WarehouseCode = CurrentSessionContext.AtsCode;
            return result;
        }
    }
}
