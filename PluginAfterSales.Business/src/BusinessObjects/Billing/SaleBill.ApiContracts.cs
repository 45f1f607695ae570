/*
 * Sale bill that carries links to a purchase order and an estimate. It computes its taxed total
 * from its lines and can copy itself with cloned lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SaleBill : Bill
    {
        public long? PurchaseOrderId { get; set; }

        public long? EstimateId { get; set; }

        public override string Type => BillType.Sale.ToString();

        public override decimal TotalPrice {
            get
            {
                // Refund deposit and early payment discount lines are left out. The remaining line
                // totals are summed, and TaxValue is applied on top as a percentage: value plus
                // value times TaxValue over 100.
                var value = Lines.Where(partLine => 
                    partLine.BilLineType != BillLineType.RefundDeposit.ToString() &&
                    partLine.BilLineType != BillLineType.EarlyPaymentDiscount.ToString())
                    .Sum(partLine => partLine.TotalPrice);

                return value + (value * (TaxValue/100));
            }
        }

        public List<PartLine> GetLinesForPurchaseOrder()
        {
            // Passes an identity selector to the generic overload.
            return GetLinesForPurchaseOrder(e => e);
        }

        public List<PartLine> GetLinesForImmediatelyBillable()
        {
            return GetLinesForImmediatelyBillable(e => e);
        }

        public override object Clone()
        {
            // Each line is cloned and cast with as, so a clone that is not a BillLine becomes null
            // in the list. Only the properties set below are copied; any other property keeps the
            // new SaleBill's default.
            var sourceLineClone = Lines.Select(e => e.Clone() as BillLine).ToList();

            return new SaleBill
            {
                BillId = BillId,
                SupplierId = SupplierId,
                Comment = Comment,
                PaymentMethodId = PaymentMethodId,
                EditDate = EditDate,
                CustomerId = CustomerId,
                CustomerBillDate = CustomerBillDate,
                TechnicianId = TechnicianId,
                AgencyId = AgencyId,
                BillNumber = BillNumber,
                BillNumberValue = BillNumberValue,
                PaymentMethod = PaymentMethod,
                PaymentDate = PaymentDate,
                TotalPriceReduced = TotalPriceReduced,
                IsAccountingCheck = IsAccountingCheck,
                PurchaseOrderId = PurchaseOrderId,
                EstimateId = EstimateId,
                Lines = sourceLineClone
            };
        }
    }
}
