/*
 * Holds six optional yes/no answers for an invoice intervention, as a business object with no
 * logic of its own.
 */
namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    using System;
    using TelteRix.Helper;

    public class InvoiceInterventionAnswerBo : AbstractBusinessObject
    {
        /// <summary>
        /// Each property is nullable, so an unset answer stays distinct from an explicit false.
        /// </summary>
        public Nullable<bool> IsProductAskedToBeReturned { get; set; }
        public Nullable<bool> IsSupplierOrdersAskedToBeCanceled { get; set; }
        public Nullable<bool> PartsHaveBeenImmediatelyPaid { get; set; }
        public Nullable<bool> IsGenerateISGAsked { get; set; }
        public Nullable<bool> IsMandateClosedWithoutISGAsked { get; set; }
        public Nullable<bool> IsEcoRefundAsked { get; set; }
    }
}
