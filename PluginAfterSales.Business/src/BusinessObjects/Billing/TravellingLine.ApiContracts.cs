/*
 * Bill line for travel costs priced per kilometre. When no article is attached, KmCost becomes the
 * order price before the base unit price and discount calculation runs.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class TravellingLine : BillLine
    {
        public override string BilLineType => BillLineType.Travelling.ToString();

        public decimal KmCost { get; set; }

        public int NbKm { get; set; }

        public TravellingLine()
        {
        }

        public override void ReCalculAll()
        {
            base.ReCalculAll();
            OnDataChanged();
        }

        protected override void CalculateUnitPriceAndDiscount()
        {
            // BilLineType is fixed to Travelling by this class, so the article check is what
            // decides here.
            if (ArticleId == null && BilLineType == BillLineType.Travelling.ToString())
            {
                OrderPrice = KmCost;
            }

            base.CalculateUnitPriceAndDiscount();
        }

        /// <summary>
        /// A quantity change only announces TotalPrice, in place of whatever the base would raise.
        /// </summary>
        protected override void OnPropertyChangeWithQuantity()
        {
            OnPropertyChanged("TotalPrice");
        }
    }
}
