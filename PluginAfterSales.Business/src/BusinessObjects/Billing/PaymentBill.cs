/*
 * A bill shown in payment grids. It holds the payments made, the child payment lines and the
 * summaries, and builds two display strings from payment data inherited from Bill.
 */
using PluginAfterSales.Business.BusinessFacade.Billing;
using System.Collections.ObjectModel;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class PaymentBill : Bill
    {
        public ObservableItemCollection<PaymentInfosLine> PaymentInfosLinesMade { get; set; }
        public ObservableCollection<PaymentLine> PaymentChildLines { get; set; }
        public ObservableCollection<PaymentLineSummary> PaymentLineSummaries { get; set; }

        public string LabelGrid
        {
            get
            {
                // A null Person leaves the name and first name slots empty, because string.Format
                // writes null arguments as empty text, but the separating spaces stay.
                return string.Format("{0} - {1} {2} {3} {4}", PaymentNumeroAffaire, Person?.Name, Person?.FirstName, PaymentContractIndexation, PaymentReferenceNumber);
            }
        }

        public string PaymentModeGrid
        {
            get
            {
                if (PaymentModeParent != null)
                {
                    // Cash, cheque and transfer show the parent mode. Unpaid shows "parent :
                    // child", and mixed shows only the child mode. Compensation, unknown keys and
                    // a missing parent all give null.
                    switch (PaymentModeParent.Key)
                    {
                        case PaymentBillFacade.PaymentModeKeys.CASH:
                        case PaymentBillFacade.PaymentModeKeys.CHEQUE:
                        case PaymentBillFacade.PaymentModeKeys.VIREMENT:
                            return PaymentModeParent.Value;
                        case PaymentBillFacade.PaymentModeKeys.IMPAYE:
                            return string.Format("{0} : {1}", PaymentModeParent.Value, PaymentModeFilleById.Value);
                        case PaymentBillFacade.PaymentModeKeys.MIX:
                            return PaymentModeFilleById.Value;
                        case PaymentBillFacade.PaymentModeKeys.COMPENSATION:
                            break;
                        default:
                            return null;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// A constant type key for this kind of bill.
        /// </summary>
        public override string Type { get { return "PAYMENT_BILL"; } }
    }
}
