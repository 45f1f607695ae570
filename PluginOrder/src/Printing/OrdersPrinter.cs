/*
 * Renders lists of order print data into HTML from a Razor template embedded in the assembly, and
 * sends the result to preview or print through the HtmlPrinter base class. The public wrappers
 * pass templateType as the template key. GetStreamHtml supplies the markup for that key, and
 * ClearCacheTemplate empties the inherited Templates collection.
 */
using ZenraRa.Printing;
using Valtador.ClientServer.Framework.Enums;
using PluginOrder.Printing.PrinterInfo;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace PluginOrder.Printing
{
    public class OrdersPrinter : HtmlPrinter
    {
        private readonly PrintTemplateType templateType;
        private string path = $"PluginOrder.Printing.Html.Orders.cshtml";

        /// <summary>
        /// Passes true to the HtmlPrinter constructor, then calls
        /// WebBrowserPrinter.InitSettingPrinter before any printing is done with this instance.
        /// </summary>
        public OrdersPrinter() : base(true)
        {
            WebBrowserPrinter.InitSettingPrinter();
        }

        /// <summary>
        /// Ignores keyTemplate and returns the embedded resource named by path for every key. If
        /// that resource is missing, it throws NullReferenceException with the resource name.
        /// </summary>
        protected override Stream GetStreamHtml(string keyTemplate)
        {
            Assembly _assembly = Assembly.GetExecutingAssembly();
            Stream stream = _assembly.GetManifestResourceStream(path);
            if (stream == null)
            {
                throw new NullReferenceException("Couldn't find razor template " + path);
            }

            return stream;
        }


        public void PrintPreview(List<OrderPrinterInfo> objModel)
        {
            PrintPreview(templateType.ToString(), objModel);
        }

        public void Print(List<OrderPrinterInfo> objModel)
        {
            Print(templateType.ToString(), objModel);
        }

        protected string GetPrintHtml(List<OrderPrinterInfo> objModel)
        {
            return GetPrintHtml(templateType.ToString(), objModel);
        }

        public void ClearCacheTemplate()
        {
            Templates.Clear();
        }
    }
}
