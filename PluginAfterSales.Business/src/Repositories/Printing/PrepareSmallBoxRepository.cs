/*
 * Wraps small-box preparation parameters in a printing DTO and sends it to
 * PrepareSmallBoxPrintingService for an HTML preview. The builder places the parameter object in
 * the DTO unchanged and reads nothing from the session.
 */
using Valtador.Client.Common.Business.Repositories;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Printing.Contracts;
using Valtador.Server.Printing.Contracts.Dtos;
using Valtador.Server.Warranty.Contracts;
using Solmis.ServiceContracts;
using System.ServiceModel;

namespace PluginAfterSales.Business.Repositories.Printing
{
    public class PrepareSmallBoxRepository : AbstractPrintingRepository
    {

        #region Récupération des paramètres

        /// <summary>
        /// Méthode qui récupère les paramètre d'impression des cartons
        /// </summary>
        /// <param name="parameters">Paramètres du carton</param>
        /// <returns>Paramètres d'impression</returns>
        protected PrintingParameterPrepareSmallBoxDto GetPrintingParameterPrepareSmallBox(PrepareSmallBoxParams parameters)
        {
            PrintingParameterPrepareSmallBoxDto printingParameterPrepareSmallBoxDto = new PrintingParameterPrepareSmallBoxDto();
            // The parameters object is stored as it is. A null argument is stored as null, and the
            // preview service receives a DTO with a null Param.
            printingParameterPrepareSmallBoxDto.Param = parameters;
            return printingParameterPrepareSmallBoxDto;
        }

        #endregion

        #region Methodes d'impression

        /// <summary>
        /// Méthode qui permet de prévisualiser un carton
        /// </summary>
        /// <param name="param">Paramètres du carton</param>
        public void PrepareSmallBoxPreview(PrepareSmallBoxParams param)
        {
            // ReloadAtsConfig runs before the DTO is built and the preview is requested.
            ReloadAtsConfig();
            PrintingParameterPrepareSmallBoxDto printingParameterPrepareSmallBoxDto = GetPrintingParameterPrepareSmallBox(param);
            new PrepareSmallBoxPrintingService().PrintingHtmlPreview(printingParameterPrepareSmallBoxDto);
        }
        #endregion
    }
}
