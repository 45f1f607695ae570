/*
 * Builds intervention print jobs from parameters fetched through the printing orchestrator. The
 * jobs are direct prints, PDF bytes, HTML previews of support and liaison delivery forms, and an
 * RCA PDF that can also record a QR code. These methods do not set a warehouse code on the
 * parameters, unlike the bill and dismantling repositories. The PDF-and-open methods delegate to
 * separate printing classes that receive only the ids or parameters.
 */
using PluginAfterSales.Business.Printing;
using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework.Serialization;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Printing;
using Valtador.Server.Api.Printing.Contracts.Dtos;

using Valtador.Client.Common.Business;
using System;
using Solmis.FileConversionServer.Api.Conversion.Contracts.Configuration;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Printing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.ClientServer.Framework.Client;
using Valtador.Server.Api.Printing.Contracts.Printing;
using PluginAfterSales.Business.ViewModels.Intervention.Part;
using Solmis.Report.Api.TechnicalReport.Contract;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.Excel;
using Solmis.Report.Api.TechnicalReport.Contract.Excel;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.Pdf;
using Solmis.Report.Api.TechnicalReport.Contract.Pdf;
using Solmis.FileConversionServer.Api.Conversion.Contracts.Credentials;
using Aspose.Words;
using Document = Aspose.Words.Document;
using SaveOptions = Aspose.Words.Saving.SaveOptions;
using Valtador.Server.Intervention.Contracts.Api;
using PluginAfterSales.Business.Resources;
using Valtador.Client.Common.Business.ViewModels.WorkFlow.QrCode;
using Valtador.Client.Common.Business.BusinessObjects.Intervention.InterventionPDA;

namespace PluginAfterSales.Business.Repositories.Printing
{
    public class InterventionPrintingRepository : AbstractPrintingRepository

    {
        /// <summary>
        /// All the requested ids come back in one parameter DTO, so PrintByIds and PrintPdfByIds
        /// each produce one job for every id together.
        /// </summary>
        protected PrintingParameterInterventionsDto GetPrintingParameterIntervention(int[] interventionIds)
        {
            var printingParameterInterventionsDto = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterIntervention(interventionIds);

            return printingParameterInterventionsDto;
        }

        public void PrintByIds(int[] interventionIds)
        {
            var printingParameterInterventionsDto = GetPrintingParameterIntervention(interventionIds);
            PluginServices.Printing.InvokePrintFromDto(printingParameterInterventionsDto);
        }

        /// <summary>
        /// The rendered PDF is read from MemoryStreamWrapper.Buffer.
        /// </summary>
        public byte[] PrintPdfByIds(int[] interventionIds)
        {
            var printingParameterInterventionsDto = GetPrintingParameterIntervention(interventionIds);
            var pdfStream = PluginServices.Printing.PrintFromDto(printingParameterInterventionsDto, PrintType.Pdf) as MemoryStreamWrapper;
            return pdfStream.Buffer;
        }

        public void PrintingToPdfAndOpen(int[] interventionIds)
        {
            InterventionPrintingPDF interventionPrintingPDF = new InterventionPrintingPDF();
            interventionPrintingPDF.PrintingPDF(interventionIds);               
        }

        public void PrintingAgoraIntervention(PrintingParameterInterventionAgoraDto printingParameterInterventionAgoraDto)
        {
            InterventionAgoraPrintingPDF interventionAgoraPrintingPDF = new InterventionAgoraPrintingPDF();
            interventionAgoraPrintingPDF.PrintingPDF(printingParameterInterventionAgoraDto);

        }
        /// <summary>
        /// isEvtaDor defaults to false, so callers that omit it get the standard support form.
        /// </summary>
        protected PrintingParameterInterventionSupportFormDto GetPrintingParameterInterventionSupportForm(int[] interventionIds, bool isEvtaDor = false)
        {
            var printingParameterInterventionSupportFormDto = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterInterventionSupportForm(interventionIds, isEvtaDor);
            return printingParameterInterventionSupportFormDto;
        }

        /// <summary>
        /// Liaison delivery form parameters are keyed by the billing id and the liaison delivery
        /// number.
        /// </summary>
        protected PrintingParameterLiaisonDeliveryFormDto GetPrintingParameterLiaisonDeliveryForm(long billingId, string liaisonDeliveryNumber)
        {
            var printingParameterLiaisonDeliveryForm = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterLiaisonDeliveryForm(billingId, liaisonDeliveryNumber);
            return printingParameterLiaisonDeliveryForm;
        }

        /// <summary>
        /// Only the ids reach InterventionSupportFormPrintingPDF, so no isEvtaDor choice is passed
        /// on this path.
        /// </summary>
        public void PrintInterventionSupportFormToPdfAndOpen(int[] interventionIds)
        {
            InterventionSupportFormPrintingPDF interventionSupportFormPrintingPDF = new InterventionSupportFormPrintingPDF();
            interventionSupportFormPrintingPDF.PrintingPDF(interventionIds);
        }

        public void PrintInterventionSupportFormtHtmlPreview(int[] interventionIds, bool isEvtaDor)
        {

            // HTML preview of the support form; unlike PrintInterventionSupportFormToPdfAndOpen,
            // the caller chooses isEvtaDor here.
            var printingParameterInterventionSupportForm = GetPrintingParameterInterventionSupportForm(interventionIds, isEvtaDor);

            PluginServices.Printing.InvokePrintFromDto(printingParameterInterventionSupportForm);
        }
        public void PrintLiaisonDeliveryFormHtmlPreview(long billingId, string liaisonDeliveryNumber)
        {
            var printingParameterLiaisonDeliveryForm = GetPrintingParameterLiaisonDeliveryForm(billingId, liaisonDeliveryNumber);

            PluginServices.Printing.InvokePrintFromDto(printingParameterLiaisonDeliveryForm);
        }

        /// <summary>
        /// Besides the intervention and client, the server receives the fileToGed and sendByEmail
        /// flags plus the country and warehouse codes.
        /// </summary>
        public PrintingParameterRCAInterventionDto GetPrintingParameterRCAIntervention(int interventionId, string clientCode, bool fileToGed, bool sendByEmail,
            string countryCode, string atsCode)
        {
            var printingModel = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterRcaIntervention(interventionId, clientCode, fileToGed,
                sendByEmail, countryCode, atsCode);

            return printingModel;
        }

        /// <summary>
        /// Printing RCA and return Pdf buffer
        /// </summary>
        public byte[] PrintInterventionRCAIntervention(int interventionId, string clientCode,
            bool fileToGed, bool sendByEmail, string countryCode, string atsCode)
        {
            var printingModel = GetPrintingParameterRCAIntervention(interventionId, clientCode, fileToGed,
                    sendByEmail, countryCode, atsCode);
            // The PDF is rendered before any QR code handling.
            var pdfStream = PluginServices.Printing.PrintFromDto(printingModel, PrintType.Pdf) as MemoryStreamWrapper;
            byte[] bufferRCA = pdfStream.Buffer;

            // Only a ConversionReport triggers the QR code save. That save needs
            // InterventionInternId to have a value, because .Value throws
            // InvalidOperationException when it is null.
            if (printingModel?.ReportType == "ConversionReport")
            {
                var solmisPreResultParameters = new SolmisResultParameters
                {
                    PrintingAction = PrintingAction.PrintConstat,
                    IdentifierAtsOrderNumber = new IdentifierAtsOrderNumber { InterventionInternId = printingModel.InterventionInternId.Value

                    }
                };
                
                // The save happens before the buffer is returned, so an exception here means the
                // caller gets no PDF.
                QrCodeEosClient.Save(printingModel.QrCode, Valtador.ClientServer.Framework.Common.BusinessDataContext, solmisPreResultParameters);
            }

            return bufferRCA;
        }



        /// <summary>
        /// Displays the preview of the technical report
        /// </summary>
        public void PrintTPreviewechnicalReport(PrintingParameterTechnicalReportDto printingParameterTechnicalReportDto)
        {
            // The preview methods forward parameters built by the caller and fetch nothing from
            // the server.
            PluginServices.Printing.InvokePrintFromDto(printingParameterTechnicalReportDto);
            
        }

        /// <summary>
        /// Displays the preview of the Invoice of Movement
        /// </summary>
        public void PrintTPreviewDelivryMode(PrintingParameterDeliveryNoteDto printingParameterDeliveryNoteDto)
        {
            PluginServices.Printing.InvokePrintFromDto(printingParameterDeliveryNoteDto);
        }
    }
}
