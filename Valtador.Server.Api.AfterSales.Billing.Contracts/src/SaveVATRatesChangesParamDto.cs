/*
 * Batches VAT rate changes into separate lists of new, updated and deleted rates, so they can be
 * saved together.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SaveVATRatesChangesParamDto
{
    public IEnumerable<VATRateDto> NewVatRates { get; set; }
    public IEnumerable<VATRateDto> UpdatedVatRates { get; set; }
    public IEnumerable<VATRateDto> DeletedVatRates { get; set; }
}
