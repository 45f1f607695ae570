/*
 * Pairs a StatusAsrCode string with its label.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.ZASR.BusinessObject
{
    public class StatusAsrCodeBo:AbstractValidationObject
    {
        public String StatusAsrCode { get; set; }
        public String Label { get; set; }

    }
}
