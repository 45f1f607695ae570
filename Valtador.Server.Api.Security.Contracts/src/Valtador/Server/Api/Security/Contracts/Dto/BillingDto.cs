namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// The billing address of a user, as returned by GetBillingAddress.
    /// </summary>
    public class BillingDto
    {
        public string Name { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string CompanyName { get; set; }
    }
}
