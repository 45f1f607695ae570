using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Short account summary; SyvoZoWithWOAllowed gates SyvoZo use with WO for this account.
    /// </summary>
    public class AccountInfoLightForSyvoZo2Bo:AbstractValidationObject
    {
        public string ClientCode { get; set; }
        public string ATSCode { get; set; }
        public string CompanyName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Type { get; set; }
        public bool SyvoZoWithWOAllowed { get; set; }
    }
}
