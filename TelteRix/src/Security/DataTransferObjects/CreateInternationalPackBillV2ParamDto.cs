namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The bill of an international pack for a user.
    /// </summary>
    public class CreateInternationalPackBillV2ParamDto
    {
        public string UserCode { get; set; }

        public InternationalPackBillDto InternationalPackBillDto { get; set; }

        public int Duration { get; set; }

        public string PaymentMethod { get; set; }
    }
}
