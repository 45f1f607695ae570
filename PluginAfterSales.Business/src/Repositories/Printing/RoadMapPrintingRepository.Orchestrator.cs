/*
 * Turns technician road maps into print parameters through the printing orchestrator. The
 * parameters are then printed, rendered as PDF bytes, or the road maps are handed to
 * RoadMapPrintingPDF. Print and PrintPdf each make their own server call, so calling both fetches
 * the parameters twice.
 */
using PluginAfterSales.Business.Repositories.Intervention;
using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework.Client;
using Valtador.ClientServer.Framework.Serialization;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Printing;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using TelteRix.Intervention.BusinessObject;
using System.Collections.Generic;

namespace PluginAfterSales.Business.Repositories.Printing
{
    public class RoadMapPrintingRepository : AbstractPrintingRepository
    {
        protected PrintingParameterRoadMapDto GetPrintingParameterRoadMap(List<TechnicianRoadMapBo> technicianRoadMaps)
        {
            var printingParameterTechnicianRoadMaps = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.PrintingParameterRoadMap(technicianRoadMaps);

            return printingParameterTechnicianRoadMaps;
        }

        public void Print(List<TechnicianRoadMapBo> technicianRoadMaps)
        {
            var printingParameterTechnicianRoadMaps = GetPrintingParameterRoadMap(technicianRoadMaps);
            PluginServices.Printing.InvokePrintFromDto(printingParameterTechnicianRoadMaps);
        }

        /// <summary>
        /// The PDF bytes are read from the MemoryStreamWrapper's Buffer.
        /// </summary>
        public byte[] PrintPdf(List<TechnicianRoadMapBo> technicianRoadMaps)
        {
            var printingParameterTechnicianRoadMaps = GetPrintingParameterRoadMap(technicianRoadMaps);
            var pdfStream = PluginServices.Printing.PrintFromDto(printingParameterTechnicianRoadMaps, PrintType.Pdf) as MemoryStreamWrapper;
            return pdfStream.Buffer;
        }

        /// <summary>
        /// This path passes the raw road maps to RoadMapPrintingPDF rather than parameters fetched
        /// here.
        /// </summary>
        public void PrintingToPdfAndOpen(List<TechnicianRoadMapBo> technicianRoadMaps)
        {
            RoadMapPrintingPDF roadMapPrintingPDF = new RoadMapPrintingPDF();
            roadMapPrintingPDF.PrintingPDF(technicianRoadMaps);
        }

        
    }
}
