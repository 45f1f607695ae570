/*
 * Pairs an Iris family code with its display label and holds no logic.
 */
using TelteRix.Helper;
using System.ComponentModel.DataAnnotations;

namespace TelteRix.Warranty.BusinessObject
{
    public class IrisFamilyBo : AbstractValidationObject
    {
        public string Label { get; set; }

        public string IrisFamilyCode { get; set; }
    }
}
