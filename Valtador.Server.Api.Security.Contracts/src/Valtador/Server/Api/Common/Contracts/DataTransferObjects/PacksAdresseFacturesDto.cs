namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The invoice addresses of an ATS, as returned by GetInvoiceAddress.
    /// </summary>
    public class PacksAdresseFacturesDto
    {
    }
}
