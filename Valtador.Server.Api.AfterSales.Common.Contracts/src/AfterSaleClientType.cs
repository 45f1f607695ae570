/*
 * Lists the kinds of after-sales client as explicit integer codes, with Client as zero and the
 * default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum AfterSaleClientType
    {
        Client = 0,
        Consumer = 1,
        Reseller = 2,
        Supplier = 3,
        ThirdParty = 4,
        ManufacturerClient = 5,
        ServicePartner = 6,
    }
}
