/*
 * Holds one turnover record: a technician, a business partner and type, an item type and a
 * nullable business value.
 */
using TelteRix.Helper;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Statistic
{
    public class TechniciansTurnover : AbstractBusinessObject
    {
        public String BusinessPartner { get; set; }
        public String BusinessType { get; set; }
        public String Technician { get; set; }
        public String ItemType { get; set; }
        public Decimal? BusinessValue { get; set; }

    }
}
