/*
 * Names the columns of the EntryInToStock grid by index. Members take default values in declared
 * order, from ReplacingPart = 0 to DeliveryDateEIS = 18, so inserting or reordering members shifts
 * every later index.
 */
namespace Valtador.Client.Common.Helper
{
    /// <summary>
    /// Define the column index for EntryInToStock datagrid
    /// </summary>
    public enum EnumEntryInToStockColumn
    {
        ReplacingPart,
        LabelText,
        SelectOtherProductManufacturer,
        BillCountermark,
        Origin,
        BuyPriceCurrency,
        FreePart,
        PriceSale,
        ProfessionalPrice1,
        ProfessionalPrice2,
        SellPriceInWeb,
        UpdatePrice,
        VATRatesListTitle,
        QRestTextReduce,
        QCanceledTextReduce,
        QOutOfStock,
        QAlreadyReceived,
        QReceived,
        DeliveryDateEIS
    }
}
