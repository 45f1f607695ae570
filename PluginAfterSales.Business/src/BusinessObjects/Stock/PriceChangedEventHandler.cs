using System;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Raised when one of the prices of a stock entry changes.
    /// </summary>
    public delegate void PriceChangedEventHandler(object sender, EventArgs e);
}
