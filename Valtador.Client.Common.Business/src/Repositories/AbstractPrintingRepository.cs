/*
 * Base for client repositories that produce printouts through the server printing service.
 * GetPrintingParameterDto fills a parameter DTO from the user, the context, the cached client
 * version, the UI language and the two static flags. Subclasses pass that DTO to PrintingToHtml,
 * PrintingToPdf or PrintingToPdfAndOpen. Each successful step sends MainWindowGoTopMost through
 * the MVVM Light messenger. Service failures are logged and returned as null rather than thrown.
 */
namespace Valtador.Client.Common.Business.Repositories
{
    using GalaSoft.MvvmLight.Messaging;
    using CommonServiceLocator;
    using ZenraRa;
    using ZenraRa.Messages;
    using ZenraRa.Printing;
    using TelteRix.Cache;
    using TelteRix.Communication;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Printing.Contracts;
    using Valtador.Server.Printing.Contracts.Dtos;

    public abstract class AbstractPrintingRepository
    { 
        protected AgoraContextDto AgoraContextDto { get; set; }

        private readonly IPrintingService ProxPrinting;
        protected readonly UserInformation UserInformation;

        /// <summary>
        /// Static, so setting either flag changes every printing repository at once;
        /// GetPrintingParameterDto copies both into each DTO it builds.
        /// </summary>
        public static bool IsModeDebug { get; set; }
        public static bool WithSelectPdf { get; set; }

        /// <summary>
        /// The printing service is resolved through ServiceLocator here, so the locator must be
        /// configured before any subclass is constructed; the same proxy then serves PrintingToHtml
        /// and PrintingToPdf.
        /// </summary>
        protected AbstractPrintingRepository(UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            AgoraContextDto = agoraContextDto;


            UserInformation = userInformation;

            ProxPrinting = ServiceLocator.Current.GetInstance<IPrintingService>();
        }

        private string GetVersionClient()
        {
            return ServiceLocator.Current.GetInstance<ICacheManager>().ClientVersion; 
        }
      
        /// <summary>
        /// Reads the UI culture of the application dispatcher's thread, not the calling thread, so
        /// a background caller still gets the UI language as an LCID, e.g. 1033 for en-US.
        /// </summary>
        private int GetLngId()
                => System.Windows.Application.Current.Dispatcher.Thread.CurrentUICulture.LCID;
  
        public T GetPrintingParameterDto<T>() where T : PrintingParameterDto, new()
        {  
            var printingParameterDto = new T()
            {
                AgoraContextDto = AgoraContextDto,
                AtsCode = UserInformation.AtsCode,
                UserCode = UserInformation.UserCode,
                ClientVersion = GetVersionClient(),
                CountryCode = UserInformation.AdminCountryCode,
                LngId = GetLngId(),
                IsDebug = IsModeDebug,
                WithSelectPdf = WithSelectPdf
            };
            return printingParameterDto;
        }

        public void PrintHtmlPreview(string html)
        {
            // In debug mode the HTML is dumped to DebugTemplate.html in the current working
            // directory, overwriting the previous dump.
            if (IsModeDebug)
            {
                File.WriteAllText("DebugTemplate.html", html);
            }
            using (var printer = new WebBrowserPrinter())
            {
                printer.Print(html, true);
            }
            // There is no catch here, so if Print throws, the exception reaches the caller and
            // this message is not sent.
            Messenger.Default.Send(new MainWindowGoTopMost());
        }
        protected string PrintingToHtml(PrintingParameterDto paramDto)
        {
            try
            {
                var html = ProxPrinting.PrintingToHtml(paramDto);
                if (IsModeDebug)
                { 
                    File.WriteAllText("DebugTemplate.html", html);
                }
                Messenger.Default.Send(new MainWindowGoTopMost());
                return html;
            }
            catch (Exception ex)
            {
                // Every exception, including service faults, is logged and turned into null, so
                // callers must treat null as no document.
                WelnoTix.Log.Server.LogHelper.LogError(ex);
                return null;
            }
        }
      
        protected byte[] PrintingToPdf(PrintingParameterDto paramDto)
        {
            try
            {
                var data = ProxPrinting.PrintingToPdf(paramDto);
                Messenger.Default.Send(new MainWindowGoTopMost());
                return data;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.LogError(ex);
                return null;
            }
        }

        protected void PrintingToPdfAndOpen(PrintingParameterDto paramDto)
        {
            // GetTempPath ends with a directory separator, so this yields <temp>Agora<guid>.pdf;
            // the Guid keeps successive prints from overwriting one another.
            var fileName = $"{ System.IO.Path.GetTempPath()}Agora{Guid.NewGuid()}.pdf";
            var data = PrintingToPdf(paramDto);
            // Null means PrintingToPdf has already logged the error; nothing is written or opened.
            if (data == null)
            {
                return;
            }
            File.WriteAllBytes(fileName, data);
            Messenger.Default.Send(new MainWindowGoTopMost());

            // UseShellExecute lets the operating system open the file with whatever program is
            // registered for .pdf.
            var p = new Process
            {
                StartInfo =
                        {
                            FileName = fileName,
                            UseShellExecute = true
                        }
            };
            p.Start();
        }
    }

}
