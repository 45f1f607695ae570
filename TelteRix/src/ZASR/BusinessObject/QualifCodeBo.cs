/*
 * Associates a QualifCode string and its label with an integer manufacturer id.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.ZASR.BusinessObject
{
    public class QualifCodeBo:AbstractValidationObject
    {
        public String QualifCode { get; set; }
        public int ManufacturerId { get; set; }
        public string QualifLabel { get; set; }
    }
}
