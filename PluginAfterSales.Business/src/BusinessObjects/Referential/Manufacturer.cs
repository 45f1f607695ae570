/*
 * Holds manufacturer reference data as settable properties on a business object, with an edit flag
 * fixed to true.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class Manufacturer : AbstractBusinessObject
    {
        public string ATSCode { get; set; }

        public BillableType? BillingType { get; set; }

        public int? Id { get; set; }

        /// <summary>
        /// With no setter and a constant result, every Manufacturer reports itself editable
        /// whatever its ItemSource.
        /// </summary>
        public bool IsEditable
        {
            get
            {
                return true;
            }
        }

        public ItemSource ItemSource { get; set; }

        public string Label { get; set; }

        public int? ManufacturerId { get; set; }
        public int? ExportISGFormatId { get; set; }
        public string Atscode_AgoServ { get; set; }
    }
}
