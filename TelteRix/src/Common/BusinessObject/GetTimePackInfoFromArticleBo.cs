/*
 * Carries an article's code, label, unit price, currency and time; the nullable price and time
 * stay null when no value is set.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    public class GetTimePackInfoFromArticleBo : AbstractValidationObject
    {
        public String Code { get; set; }
        public String Label { get; set; }
        public Decimal? UnitaryPrice { get; set; }
        public Int32? Time { get; set; }
        public String Currency { get; set; }
    }
}
