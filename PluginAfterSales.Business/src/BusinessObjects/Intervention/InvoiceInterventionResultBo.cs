/*
 * Holds a result as settable properties with no logic of its own: error code strings, a list of
 * billing info objects, two warranty info objects and one mandate info object.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Warranty;
using PluginAfterSales.Business.BusinessObjects.Mandate;
using TelteRix.Helper;
using System.Collections.Generic;

namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    public class InvoiceInterventionResultBo : AbstractBusinessObject
    {
        /// <summary>
        /// Starts null, so a caller must assign a list before adding codes.
        /// </summary>
        public List<string> ErrorCodes { get; set; }
        public List<BillInfosBo> BillDocumentInfos { get; set; }
        public WarrantyInfosBo WarrantyInfos { get; set; }
        public MandateInfosBo MandateInfos { get; set; }
        public WarrantyInfosBo ecoWarrantyClaim { get; set; }
    }
}
