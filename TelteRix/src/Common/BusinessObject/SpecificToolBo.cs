/*
 * Property bag for a tool's code and label, with validation inherited from
 * AbstractValidationObject.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class SpecificToolBo : AbstractValidationObject
    {
        public string LabelPath { get; }

        public string ToolCode { get; set; }

        public string Label { get; set; }

        public bool ToolUsedByClientCodeParam { get; set; }
    }
}
