/*
 * Pairs an ATSCode with one nullable Day off.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    public class AtsCommonDaysOffBo : AbstractValidationObject
    {
        public string ATSCode { get; set; }
        public DateTime? Day { get; set; }
    }
}
