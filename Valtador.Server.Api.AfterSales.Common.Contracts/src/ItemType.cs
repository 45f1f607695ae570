/*
 * Item categories with explicit, non-sequential codes; Unknown is -1 and no member uses 0, so a
 * default value matches none.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum ItemType
    {
        Product = 1,
        Part = 2,
        Manufact = 6,
        Brand = 3,
        Family = 4,
        ProductPEM = 12,
        ProductGEM = 13,
        SavFamily = 17,
        SavFamilyPEM = 18,
        SavFamilyGEM = 19,
        SpecialPart = 20,
        Unknown = -1
    }
}
