using System;
using System.Collections.Generic;
using System.IO;

namespace ZenraRa.Printing
{
    /// <summary>
    /// Prints a model through an HTML template that the derived printer reads from its own
    /// resources. The page is printed, or previewed, by a <see cref="WebBrowserPrinter"/>.
    /// </summary>
    public abstract class HtmlPrinter : IDisposable
    {
        private readonly bool keepTemplates;

        private readonly WebBrowserPrinter webBrowserPrinter = new WebBrowserPrinter();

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
            this.webBrowserPrinter.Print(this.GetPrintHtml(keyTemplate, model), false);
        }

        public void PrintPreview(string keyTemplate, object model)
        {
            this.webBrowserPrinter.Print(this.GetPrintHtml(keyTemplate, model), true);
        }

        /// <summary>
        /// The page printed for <paramref name="model"/>: the template's HTML as it is read.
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

            return template;
        }

        public void Dispose()
        {
            this.webBrowserPrinter.Dispose();
        }
    }
}
