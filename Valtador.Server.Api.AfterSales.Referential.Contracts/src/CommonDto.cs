/*
 * Both enums number their members from 1, so the default value 0 of either enum matches no named
 * member.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public enum AfterSaleClientTypeCoeffBase
    {
        SupplierCoeffApply = 1,
        SpecificCoeffApply = 2,
        ProfessionalPriceApply = 3,
    }

    public enum AfterSaleClientTypeCoeff
    {
        ProfessionalPrice1 = 1,
        ProfessionalPrice2 = 2
    }
}
