/*
 * Holds the start and end dates of the current, next and old financial years for one AtsCode. Each
 * date may be absent. IsDateValid does not inspect them and reports true for any values held.
 */
using System;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class FinancialYearDateBo : AbstractBusinessObject
    {
        public FinancialYearDateBo()
        {
        }


        #region Properties

        public string AtsCode { get; set; }

        public DateTime? CurrentFYStartDate { get; set; }
        public DateTime? CurrentFYEndDate { get; set; }
        public DateTime? NextFYStartDate { get; set; }
        public DateTime? NextFYEndDate { get; set; }
        public DateTime? OldFYStartDate { get; set; }
        public DateTime? OldFYEndDate { get; set; }
        #endregion


        #region Properties computed


        public bool IsDateValid
        {
            get
            {
                return true;
            }
        }
        #endregion
    }
}
