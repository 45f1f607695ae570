using Valtador.Client.Common.Business.Repositories;
using Valtador.Server.Printing.Contracts;
using Valtador.Server.Printing.Contracts.Dtos;
using Valtador.Server.Warranty.Contracts;
using TelteRix.Intervention.BusinessObject;
using System.Collections.Generic;
using System.ServiceModel;

namespace PluginAfterSales.Business.Repositories.Printing
{
    /// <summary>
    /// Repository du service d'impression des feuilles de route
    /// </summary>
    public class RoadMapPrintingRepository : AbstractPrintingRepository
    {
        #region Récupération des paramètres

        /// <summary>
        /// Méthode qui récupère les paramètres d'impression des feuilles de route
        /// </summary>
        /// <param name="technicianRoadMaps">Feuilles de route</param>
        /// <returns>Paramètres d'impression</returns>
        protected PrintingParameterRoadMapDto GetPrintingParameterRoadMap(List<TechnicianRoadMapBo> technicianRoadMaps)
        {
            // The current user and the account name are read from the session at build time. They
            // reflect whoever is logged in when the print runs.
            PrintingParameterRoadMapDto printingParameterRoadMapDto = new PrintingParameterRoadMapDto();
            printingParameterRoadMapDto.TechnicianRoadMaps = technicianRoadMaps;
            printingParameterRoadMapDto.CurrentUser = Valtador.ClientServer.Framework.CurrentSession.CurrentUser;
            printingParameterRoadMapDto.ATSName = Valtador.ClientServer.Framework.CurrentSession.CurrentAccountDataAccess.Name;
            return printingParameterRoadMapDto;
        }

        #endregion

        #region Methodes d'impression

        /// <summary>
        /// Méthode qui permet d'imprimer une feuille de route
        /// </summary>
        /// <param name="technicianRoadMaps">Feuilles de route</param>
        public void Print(List<TechnicianRoadMapBo> technicianRoadMaps)
        {
            // Unlike PrintingToPdfAndOpen, this path does not call ReloadAtsConfig before building
            // the parameters.
            PrintingParameterRoadMapDto printingParameterRoadMapDto = GetPrintingParameterRoadMap(technicianRoadMaps);
            new RoadMapPrintingService().PrintingToPdfAndOpen(printingParameterRoadMapDto);
        }

        /// <summary>
        /// Méthode qui permet de récupérer une feuille de route au format PDF
        /// </summary>
        /// <param name="technicianRoadMaps">Feuilles de route</param>
        public byte[] PrintPdf(List<TechnicianRoadMapBo> technicianRoadMaps)
        { 
            // The PDF bytes are returned without calling ReloadAtsConfig first.
            PrintingParameterRoadMapDto printingParameterRoadMapDto = GetPrintingParameterRoadMap(technicianRoadMaps);
            return new RoadMapPrintingService().StreamPrintingToPdf(printingParameterRoadMapDto);
            
        }

        /// <summary>
        /// Méthode qui permet d'imprimer une fiche de route et la fait apparaitre à l'écran
        /// </summary>
        /// <param name="technicianRoadMaps">Feuilles de route</param>
        public void PrintingToPdfAndOpen(List<TechnicianRoadMapBo> technicianRoadMaps)
        {
            ReloadAtsConfig();

            PrintingParameterRoadMapDto printingParameterRoadMapDto = GetPrintingParameterRoadMap(technicianRoadMaps);
            new RoadMapPrintingService().PrintingToPdfAndOpen(printingParameterRoadMapDto);
        }
        #endregion
    }
}
