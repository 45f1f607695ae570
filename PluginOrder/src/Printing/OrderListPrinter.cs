/*
 * Prints or previews an order list by rendering an HTML template that is embedded as a resource in
 * this assembly. The constructor fixes the resource name and sets up printer settings. Print,
 * PrintPreview and GetPrintHtml each pass that name to the base class. GetStreamHtml opens a named
 * resource from this assembly and throws when it is absent.
 */
using ZenraRa.Printing;
using System.IO;
using System.Reflection;

namespace PluginOrder.Printing
{
    public class OrderListPrinter : HtmlPrinter
    {
        private readonly string TemplatePath;

        public OrderListPrinter() : base(true)
        {
            TemplatePath = "PluginOrder.Printing.Html.OrderList.cshtml";
            WebBrowserPrinter.InitSettingPrinter();
        }

        protected override Stream GetStreamHtml(string templatePath)
        {
            Assembly currentAssembly = Assembly.GetExecutingAssembly();
            // GetManifestResourceStream returns null when no resource has that name, rather than
            // throwing.
            Stream currentTemplateResourceFile = currentAssembly.GetManifestResourceStream(templatePath);
            if (currentTemplateResourceFile == null)
            {
                // The message names the missing resource, which is clearer than a later null
                // dereference.
                throw new System.NullReferenceException("Couldn't find razor template " + templatePath);
            }
            return currentTemplateResourceFile;
        }
        public void PrintPreview(object objModel)
        {
            PrintPreview(this.TemplatePath, objModel);
        }

        public void Print(object objModel)
        {
            this.Print(this.TemplatePath, objModel);
        }

        protected string GetPrintHtml(object objModel)
        {
            return this.GetPrintHtml(this.TemplatePath, objModel);
        }
    }
}
