/*
 * One print visibility switch: the on/off Value of Key for an ATS code and bill type, with an
 * intervention-folder flag and a Label.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class PrintVisibilitySetting : AbstractBusinessObject
    {
        public string ATSCode { get; set; }
        public string Key { get; set; }
        public bool Value { get; set; }
        public string BillType { get; set; }
        public bool FromIntervetionFolder { get; set; }
        public string Label { get; set; }
    }
}
