/*
 * Adds recondition identifiers to an assigned order part. Its Equals returns the base comparison
 * unchanged, so the recondition fields never affect equality.
 */
using System;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class OrderAssignPartRecondition : OrderAssignPart
    {
        public int ReconditionId { get; set; }
        public int? ReconditionNumber { get; set; }
        public int ReconditionPartsId { get; set; }

        public override bool Equals(OrderAssignPart other)
        {
            var Result = base.Equals(other);

            return Result;
        }
    }
}
