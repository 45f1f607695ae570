/*
 * Holds a labour line of a bill: its type is the LabourLine name, its labour code is kept in the
 * base Code, and ReCalculAll or a quantity change recomputes its totals, in both cases by first
 * working out the discount and pre-tax total and then running the base tax and total steps.
 */
using AfterSales.Orchestrator.ContractDtos.Sale;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Client.Common.ViewModels;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.ClientServer.Framework.Framework;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// This class represents a labour line of a bill
    /// </summary>
    public class LabourLine : BillLine
    {
        /// <summary>
        /// Indicates the type of line
        /// </summary>
        public override string BilLineType
        {
            get
            {
                return Valtador.ClientServer.Framework.Framework.BillLineType.LabourLine.ToString();
            }
        }
        /// <summary>
        /// Gets or sets the labour code
        /// </summary>
        public string LabourCode
        {
            get { return this.Code; }
            set
            {
                this.Code = value;
                OnPropertyChanged("LabourCode");
            }
        }

        /// <summary>
        /// Performs recalculation of all the necessary information on the line.
        /// </summary>
        public override void ReCalculAll()
        {
            this.CalculateUnitPriceAndDiscount();
            this.RecalculateTaxes(RoundMethod.Amount);
            this.CalculateTotalTax();
        }

        protected override void CalculateUnitPriceAndDiscount()
        {            
            // Totals change only when unit price, quantity and discount are all set; otherwise the
            // previous TotalDiscount and TotalPriceHT stay as they were.
            if (UnitPriceHT != null && Quantity != null && (Discount != null))
            {
                // Discount is a percentage: quantity 2, unit price 50 and discount 10 give 2 * 50
                // * 0.10 = 10 off, so TotalPriceHT becomes 90.
                TotalDiscount = Quantity * UnitPriceHT * (Discount / 100);
                TotalPriceHT = Quantity * UnitPriceHT - TotalDiscount;
            }
        }

        protected override void OnPropertyChangeWithQuantity()
        {
            CalculateUnitPriceAndDiscount();
            OnRecalculateLineUnitPriceHTAfterTaxRateHistory();
            CalculateTotalPrice();
            CalculateTotalTax();
            CalculateTotalPrice();
            // Quantity is notified only after every total has been recomputed.
            OnPropertyChanged("Quantity");
        }

        public LabourLine()
        {
        }

    }
}
