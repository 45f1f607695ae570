/*
 * Represents one row of a yearly item sales statistics table: a title, monthly decimal values, a
 * total and their display text.
 */
using TelteRix.Helper;
using System;
using System.Linq;
using System.Collections.ObjectModel;

namespace PluginAfterSales.Business.BusinessObjects.Statistic
{
    public class ItemStatTableLines : AbstractBusinessObject
    {
        public String STitre { get; set; } = String.Empty;
        public ObservableCollection<String> ListMonthToString
        {
            get
            {
                var months = new ObservableCollection<String>();
                // Builds a fresh collection on each read, so edits to it never reach ListMonth.
                // Each value uses the current culture's N2 format, for example 1234.5 gives
                // "1,234.50" where commas group digits.
                ListMonth.ToList().ForEach(f => months.Add(f.ToString("N2")));
                return months;
            }
        }
        public String DTotalToString => DTotal.ToString("N2");

        public decimal DTotal { get; set; } = 0;

        public int ITableYear { get; set; } = 0;

        public Valtador.Server.Api.AfterSales.Statistic.Contracts.TypeSalesStatItems EnumTypeSales { get; set; }

        public Valtador.Server.Api.AfterSales.Statistic.Contracts.LineInformation EnumLineInfo { get; set; }
        public ObservableCollection<decimal> ListMonth { get; set; } = new ObservableCollection<decimal>();
    }
}
