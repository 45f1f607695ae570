using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using RazorLight;

namespace ZenraRa.Printing
{
    /// <summary>
    /// Prints a model through a Razor template that the derived printer reads from its own
    /// resources. The page is printed, or previewed, by a <see cref="WebBrowserPrinter"/>.
    /// </summary>
    public abstract class HtmlPrinter : IDisposable
    {
        /// <summary>
        /// Renders the templates; it keeps each compiled template under its key for the life of the
        /// program. The templates compile against the assemblies this one references but WPF's
        /// presentation assemblies: they name no WPF type, and those load only on Windows.
        /// </summary>
        private static readonly RazorLightEngine Engine = new RazorLightEngineBuilder()
            .UseNoProject()
            .SetOperatingAssembly(typeof(HtmlPrinter).Assembly)
            .ExcludeAssemblies("PresentationFramework", "PresentationCore", "UIAutomationTypes")
            .UseMemoryCachingProvider()
            .Build();

        private readonly bool keepTemplates;

        /// <summary>
        /// Made at the first print: rendering the page needs no browser.
        /// </summary>
        private WebBrowserPrinter webBrowserPrinter;

        /// <summary>
        /// With keepTemplates, a template is read once and then taken from <see cref="Templates"/>.
        /// </summary>
        protected HtmlPrinter(bool keepTemplates)
        {
            this.keepTemplates = keepTemplates;
            this.Templates = new Dictionary<string, string>();
        }

        /// <summary>
        /// The templates read so far, by key.
        /// </summary>
        protected Dictionary<string, string> Templates { get; private set; }

        /// <summary>
        /// The template of <paramref name="keyTemplate"/>.
        /// </summary>
        protected abstract Stream GetStreamHtml(string keyTemplate);

        public void Print(string keyTemplate, object model)
        {
            string html = this.GetPrintHtml(keyTemplate, model);
            (this.webBrowserPrinter ?? (this.webBrowserPrinter = new WebBrowserPrinter())).Print(html, false);
        }

        public void PrintPreview(string keyTemplate, object model)
        {
            string html = this.GetPrintHtml(keyTemplate, model);
            (this.webBrowserPrinter ?? (this.webBrowserPrinter = new WebBrowserPrinter())).Print(html, true);
        }

        /// <summary>
        /// The page printed for <paramref name="model"/>: the template rendered with the model.
        /// </summary>
        protected string GetPrintHtml(string keyTemplate, object model)
        {
            string template;
            if (!this.Templates.TryGetValue(keyTemplate, out template))
            {
                using (var reader = new StreamReader(this.GetStreamHtml(keyTemplate)))
                {
                    template = reader.ReadToEnd();
                }

                if (this.keepTemplates)
                {
                    this.Templates[keyTemplate] = template;
                }
            }

            // Rendered off the calling (UI) thread, so that waiting for it cannot block the
            // engine's own continuations.
            return Task.Run(() => Engine.CompileRenderStringAsync(keyTemplate, template, model)).GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            this.webBrowserPrinter?.Dispose();
        }
    }
}
