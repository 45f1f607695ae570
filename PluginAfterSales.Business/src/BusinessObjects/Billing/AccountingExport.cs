using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Represents a file obtained after accounting export
    /// </summary>
    public class AccountingExport
    {
        /// <summary>
        /// The content of exported file
        /// </summary>
        public byte[] Content { get; set; }
        /// <summary>
        /// The extension of exported file
        /// </summary>
        public string FileExtension { get; set; }
    }
}
