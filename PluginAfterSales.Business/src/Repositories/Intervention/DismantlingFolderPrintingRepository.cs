/*
 * Builds the parameter DTO for one of three dismantling-folder documents and turns it into PDF
 * bytes through DismantlingFolderPrintingService. Each builder stamps its DTO with the session
 * account's name and ATS code. PrintingCertificate reads the session user code once and picks the
 * builder from a string key. No ReloadAtsConfig call is made in this class.
 */
using Valtador.Client.Common.Business.Repositories;
using Valtador.Server.Printing.Contracts;
using Valtador.Server.Printing.Contracts.Dtos;
using System;
using System.Windows;
using Valtador.Server.Intervention.Contracts.Dtos;
using System.ServiceModel;
using Valtador.Server.Intervention.Contracts;

namespace PluginAfterSales.Business.Repositories.Intervention
{
    /// <summary>
    /// Repository du service d'impression des dossiers de démontage
    /// </summary>
    public class DismantlingFolderPrintingRepository : AbstractPrintingRepository
    {
        /// <summary>
        /// Récuperation du dto pour l'impression de Certificat de conformité
        /// </summary>
        public PrintingParameterCertificateOfConformityDto GetPrintingParameterCertificateOfConformity(string userCode, int dismantFolderId, int? dismantlePartId, DateTime? releaseDate)
        {
            // releaseDate goes only into this DTO; the compatibility DTO takes productItemId
            // instead.
            return new PrintingParameterCertificateOfConformityDto()
            {
                CurrentUserCode = userCode,
                DismantFolderId = dismantFolderId,
                DismantlePartId = dismantlePartId,
                CertificateReleaseDate = releaseDate,
                AtsName = Valtador.ClientServer.Framework.CurrentSession.CurrentAccountDataAccess.Name,
                AtsCode = Valtador.ClientServer.Framework.CurrentSession.AtsCode
            };
        }

        /// <summary>
        /// Récuperation du dto pour l'impression de Certificat de compatibilité
        /// </summary>
        public PrintingParameterCertificateOfCompatibilityDto GetPrintingParameterCertificateOfCompatibility(string userCode, int dismantFolderId, int? dismantlePartId, int? productItemId)
        {
            // productItemId goes only into this DTO, and releaseDate is not used here.
            return new PrintingParameterCertificateOfCompatibilityDto()
            {
                CurrentUserCode = userCode,
                DismantFolderId = dismantFolderId,
                DismantlePartId = dismantlePartId,
                ProductItemId = productItemId,
                AtsName = Valtador.ClientServer.Framework.CurrentSession.CurrentAccountDataAccess.Name,
                AtsCode = Valtador.ClientServer.Framework.CurrentSession.AtsCode
            };
        }

        /// <summary>
        /// Récuperation du dto pour l'impression de la synthèse de dossier de démontage
        /// </summary>
        public PrintingParameterDismantFolderSummaryDto GetPrintingParameterDismantFolderSummaryDto(int dismantFolderId)
        {
            // The summary needs only the folder id, so neither a part id nor the user code is set.
            return new PrintingParameterDismantFolderSummaryDto()
            {
                DismantFolderId = dismantFolderId,
                AtsName = Valtador.ClientServer.Framework.CurrentSession.CurrentAccountDataAccess.Name,
                AtsCode = Valtador.ClientServer.Framework.CurrentSession.AtsCode
            };
        }

        /// <summary>
        /// Impression du certificat
        /// </summary>
        public byte[] PrintingCertificate(int dismantFolderId, int? dismantlePartId, string certificate, DateTime? releaseDate, int? productItemId)
        {
            PrintingDtoBase printingDtoBase = null;
            // Read once and shared by the two certificate branches; the summary branch does not
            // use it.
            string userCode = Valtador.ClientServer.Framework.CurrentSession.UserCode;
            // The string match is ordinal and case-sensitive, so e.g. CertificateOfConformity with
            // a capital C matches no case. Then printingDtoBase stays null, and null is passed to
            // StreamPrintingToPdf.
            switch (certificate)
            {
                case "certificateOfConformity":
                    printingDtoBase = GetPrintingParameterCertificateOfConformity(userCode, dismantFolderId, dismantlePartId, releaseDate);
                    break;
                case "certificateOfCompatibility":
                    printingDtoBase = GetPrintingParameterCertificateOfCompatibility(userCode, dismantFolderId, dismantlePartId, productItemId);
                    break;
                case "dismantlingFolderSummary":
                    printingDtoBase = GetPrintingParameterDismantFolderSummaryDto(dismantFolderId);
                    break;
            }
            // A new service object is created for each call, and the PDF comes back as a byte
            // array rather than being opened.
            return new DismantlingFolderPrintingService().StreamPrintingToPdf(printingDtoBase);
        }
    }
}
