/*
 * Carries a mandate's identifier, its order mission text and a manufacturer identifier as a plain
 * business object with no behaviour of its own.
 */
namespace PluginAfterSales.Business.BusinessObjects.Mandate
{
    /// <summary>
    /// Diffusion technique de mandat
    /// </summary>
    public class MandateInfosBo : TelteRix.Helper.AbstractBusinessObject
    {
        public int MandateId { get; set; }

        public string OrderMission { get; set; }

        public int ManufacturerId { get; set; }
    }
}
