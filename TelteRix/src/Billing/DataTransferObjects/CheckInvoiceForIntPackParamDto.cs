namespace Valtador.Server.Billing.Contracts.DataTransferObjects
{
    /// <summary>
    /// The ATS whose international pack invoice is checked.
    /// </summary>
    public class CheckInvoiceForIntPackParamDto
    {
        public string AtsCode { get; set; }
    }
}
