/*
 * Prepares small-box print parameters on the server and shows them as a print preview. An
 * ArgumentException from the server call is turned into a warning that names the consumer
 * warehouse, and null is returned; other exceptions propagate.
 */
using PluginAfterSales.Business.Repositories.Intervention;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Printing;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using System;

namespace PluginAfterSales.Business.Repositories.Printing
{
    public class PrepareSmallBoxRepository: AbstractPrintingRepository
    {
        protected PrintingParameterPrepareSmallBoxDto GetPrintingParameterPrepareSmallBox(PrepareSmallBoxParams parameters)
        {
            try
            {
                // Call the server method to get the printable result
                PrintingParameterPrepareSmallBoxDto printingParameterPrepareSmallBox =
                    DataSource<IAfterSalesPrintingOrchestrator>.Proxy.PrepareSmallBox(parameters);

                return printingParameterPrepareSmallBox;
            }
            catch (ArgumentException argExc)
            {
                // Display error message indicating that workshop reception is not enabled for the selected ATS
                PluginServices.UI.DisplayWarning(
                    string.Format("La réception en atelier n’est pas activé dans le magasin {0}", parameters.ConsumerAtsCode));
                return null;
            }
        }

        /// <summary>
        /// Passes whatever GetPrintingParameterPrepareSmallBox returned, including null after the
        /// warning, on to InvokePrintFromDto.
        /// </summary>
        public void PrepareSmallBoxPreview(PrepareSmallBoxParams param)
        {
            var printingParameterDico = GetPrintingParameterPrepareSmallBox(param);
            PluginServices.Printing.InvokePrintFromDto(printingParameterDico);
        }
    }
}
