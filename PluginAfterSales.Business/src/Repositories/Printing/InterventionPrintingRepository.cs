using System.Collections.Generic;
using System.ServiceModel;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Server.Common.Contracts;
using Valtador.Server.Common.Contracts.Dtos;
using Valtador.Server.Printing.Contracts;
using Valtador.Server.Printing.Contracts.Dtos;
using Valtador.Server.Intervention.Contracts;
using AfterSales.Intervention.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Referential;

namespace PluginAfterSales.Business.Repositories.Printing
{
    /// <summary>
    /// Repository du service d'impression des interventions
    /// </summary>
    public class InterventionPrintingRepository : AbstractPrintingRepository
    {
        #region Récupération des paramètres

        /// <summary>
        /// Méthode qui récupère les paramètre d'impression des interventions
        /// </summary>
        /// <param name="interventionIds">Identifiants des interventions</param>
        /// <returns>Paramètres d'impression</returns>
        protected PrintingParameterInterventionsDto GetPrintingParameterIntervention(int[] interventionIds)
        {
            return null;
        }

        #endregion

        #region Methodes d'impression

        /// <summary>
        /// Méthode qui permet d'imprimer des fiches interventions
        /// </summary>
        /// <param name="interventionIds">Identifiants des interventions à imprimer</param>
        public void PrintByIds(int[] interventionIds)
        {
            // ReloadAtsConfig runs before the parameters are built, as in every print method of
            // this repository.
            ReloadAtsConfig();

            var printingParameterInterventionsDto = GetPrintingParameterIntervention(interventionIds);
            new InterventionsPrintingService().PrintingToPdfAndOpen(printingParameterInterventionsDto);
        }

        /// <summary>
        /// Méthode qui permet de récupérer des fiches interventions en pdf
        /// </summary>
        /// <param name="interventionIds">Identifiants des interventions à imprimer</param>
        public byte[] PrintPdfByIds(int[] interventionIds)
        {
            // Same steps as PrintByIds, but the PDF is returned as bytes instead of being opened.
            ReloadAtsConfig();
            PrintingParameterInterventionsDto printingParameterInterventionsDto = GetPrintingParameterIntervention(interventionIds);
            return new InterventionsPrintingService().StreamPrintingToPdf(printingParameterInterventionsDto);
        }

        /// <summary>
        /// Permet d'imprimer la liste des interventions et la fait directement apparaitre à l'utilisateur. Permet de ne pas faire d'appel supplémentaire pour récupérer les interventions en BDD
        /// </summary>
        /// <param name="interventionIds">Identifiants des interventions</param>
        public void PrintingToPdfAndOpen(int[] interventionIds)
        {
            ReloadAtsConfig();

            PrintingParameterInterventionsDto printingParameterInterventionsDto = GetPrintingParameterIntervention(interventionIds);
            new InterventionsPrintingService().PrintingToPdfAndOpen(printingParameterInterventionsDto);
        }

        /// <summary>
        /// Methode qui permet d'imprimer un accord d'intervention
        /// </summary>
        public void PrintingAgoraIntervention(PrintingParameterInterventionAgoraDto printingParameterInterventionAgoraDto)
        {
            // The agreement DTO comes fully built from the caller, so nothing is fetched here.
            ReloadAtsConfig();
            new InterventionsPrintingService().PrintingToPdfAndOpen(printingParameterInterventionAgoraDto);
        }
#endregion

        #region Recuperation parametrage fiche d'intervention et Bon de livraison interne
        /// <summary>
        /// isEvtaDor is passed straight to the search service. The PDF path below never sets it,
        /// so it always sends false.
        /// </summary>
        protected PrintingParameterInterventionSupportFormDto GetPrintingParameterInterventionSupportForm(int[] interventionIds, bool isEvtaDor = false)
        {
            List<InterventionDto> interventions = new List<InterventionDto>();

            //création du canal
            using (ChannelFactory<IInterventionSearchServiceContract> channelFacory = new ChannelFactory<IInterventionSearchServiceContract>("NetTcpBinding_IInterventionSearchServiceContract"))
            {
                IInterventionSearchServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // One remote call returns all the requested interventions. The filter carries the
                // ids exactly as given.
                interventions = client.GetInterventions(new InterventionsFilterDto() { InterventionIds = interventionIds }, isEvtaDor);
                (client as ICommunicationObject).Close();
            }
            return new PrintingParameterInterventionSupportFormDto() { Interventions = interventions };
        }

        protected PrintingParameterLiaisonDeliveryFormDto GetPrintingParameterLiaisonDeliveryForm(long billingId, string liaisonDeliveryNumber)
        {
            // Only the delivery number is copied into the DTO, and no service is called.
            var data = new PrintingParameterLiaisonDeliveryFormDto();

            data.LiaisonDeliveryNumber = liaisonDeliveryNumber;
            return data;
        }

        /// <summary>
        /// Méthode qui permet de d'imprimer une fiche d'intervention
        /// </summary>
        /// <param name="interventionIds">Identifiants des interventions à imprimer</param>
        public void PrintInterventionSupportFormToPdfAndOpen(int[] interventionIds)
        {
            ReloadAtsConfig();
            // This uses the default isEvtaDor value of false, unlike the HTML preview, which
            // takes it from the caller.
            PrintingParameterInterventionSupportFormDto printingParameterInterventionSupportFormDto = GetPrintingParameterInterventionSupportForm(interventionIds);
            new InterventionSupportFormPrintingService().PrintingToPdfAndOpen(printingParameterInterventionSupportFormDto);
        }
        /// <summary>
        /// Méthode qui permet de prévisualiser une fiche d'intervention
        /// </summary>
        /// <param name="interventionIds">Identifiants des interventions à imprimer</param>
        public void PrintInterventionSupportFormtHtmlPreview(int[] interventionIds, bool isEvtaDor)
        {
            ReloadAtsConfig();
            PrintingParameterInterventionSupportFormDto printingParameterInterventionSupportFormDto = GetPrintingParameterInterventionSupportForm(interventionIds, isEvtaDor);
            new InterventionSupportFormPrintingService().PrintingHtmlPreview(printingParameterInterventionSupportFormDto);
        }

        /// <summary>
        /// Méthode qui permet de prévisualiser un bon de livraison interne
        /// </summary>
        /// <param name="billingId">Id de la facture d'achat</param>
        /// <param name="liaisonDeliveryNumber">Numéro de la livraison</param>
        public void PrintLiaisonDeliveryFormHtmlPreview(long billingId, string liaisonDeliveryNumber)
        {
            ReloadAtsConfig();
            PrintingParameterLiaisonDeliveryFormDto printingParameterLiaisonDeliveryFormDto = GetPrintingParameterLiaisonDeliveryForm(billingId, liaisonDeliveryNumber);
            new LiaisonDeliveryFormPrintingService().PrintingHtmlPreview(printingParameterLiaisonDeliveryFormDto);
        }
        #endregion

        #region Recuperation parametrage fiche RCA
        /// <summary>
        /// Création du dto pour l'impression des fiches RCA
        /// </summary>
        /// <param name="interventionId">Id de l'intervention</param>
        /// <param name="clientCode">Code Client</param>
        /// <param name="fileToGed">Bool GED</param>
        /// <param name="sendByEmail">Bool Email</param>
        /// <param name="countryCode">Code pays</param>
        /// <param name="atsCode">Code agence</param>
        /// <returns>PrintingParameterRCAInterventionDto</returns>
        public PrintingParameterRCAInterventionDto GetPrintingParameterRCAIntervention(int interventionId, string clientCode, bool fileToGed, bool sendByEmail, string countryCode, string atsCode)
        {
            // This packs the caller's values and calls no service. The GED and email flags travel
            // to the printing service unchanged.
            return new PrintingParameterRCAInterventionDto()
            {
                InterventionId = interventionId,
                ClientCode = clientCode,
                FileToGed = fileToGed,
                SendByEmail = sendByEmail,
                CountryCode = countryCode,
                AtsCode = atsCode
            };
        }

        public byte[] PrintInterventionRCAIntervention(int interventionId, string clientCode, bool fileToGed, bool sendByEmail, string countryCode, string atsCode)
        {
            // The RCA sheet is returned as PDF bytes, so the caller decides how to show or store
            // it.
            ReloadAtsConfig();
            PrintingParameterRCAInterventionDto printingParameterRCAInterventionDto = GetPrintingParameterRCAIntervention(interventionId, clientCode, fileToGed, sendByEmail, countryCode, atsCode);
            return new RCAPrintingService().StreamPrintingToPdf(printingParameterRCAInterventionDto);
        }

        #endregion

        #region Methode d'impression des fiches de rapport technique
        public void PrintTPreviewechnicalReport(PrintingParameterTechnicalReportDto printingParameterTechnicalReportDto)
        {
            // The report DTO is built by the caller. This method only reloads the configuration
            // and shows the HTML preview.
            ReloadAtsConfig();
            new TechnicalReportPrintingService().PrintingHtmlPreview(printingParameterTechnicalReportDto);
        }
        #endregion

        #region Prévisualisation PDF du bon de livraison 
        public void PrintTPreviewDelivryMode(PrintingParameterDeliveryNoteDto printingParameterDeliveryNoteDto)
        {
            // The delivery note DTO is built by the caller. This method only reloads the
            // configuration and shows the HTML preview.
            ReloadAtsConfig();
            new DeliveryNotePrintingService().PrintingHtmlPreview(printingParameterDeliveryNoteDto);
        }
        #endregion

    }
}
