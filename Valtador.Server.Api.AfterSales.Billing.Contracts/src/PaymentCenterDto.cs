/*
 * Carries a client's id, type, alpha code, name, three address lines, zip, city, country code, two
 * phones, email and account code as one flat record with no behaviour.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PaymentCenterDto
{
    public int ClientId { get; set; }
    public int ClientTypeId { get; set; }
    public string AlphaCode { get; set; }
    public string Name { get; set; }
    public string FirstName { get; set; }
    public string Address1 { get; set; }
    public string Address2 { get; set; }
    public string Address3 { get; set; }
    public string Zip { get; set; }
    public string City { get; set; }
    public string CountryCode { get; set; }
    public string Phone { get; set; }
    public string Phone2 { get; set; }
    public string Email { get; set; }
    public string AccountCode { get; set; }
}
