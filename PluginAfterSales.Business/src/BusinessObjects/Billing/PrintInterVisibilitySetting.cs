/*
 * A settings record that pairs a key with a boolean visibility flag and a display label, scoped by
 * an ATS code.
 */
using TelteRix.Helper;
using Agora.Mandate.Contracts;
using CommonServiceLocator;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    #region class : PrintInterVisibilitySetting

    public class PrintInterVisibilitySetting : AbstractBusinessObject
    {
        #region Properties

        public string ATSCode { get; set; }
        public string Key { get; set; }
        public bool Value { get; set; }
        public string Label { get; set; } 
        #endregion
    }

    #endregion
}
