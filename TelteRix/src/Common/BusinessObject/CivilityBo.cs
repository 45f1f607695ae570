/*
 * Holds a civility entry by its id, with a full and a short label; PropertyChanged is a settable
 * property of handler type, not an event.
 */
using TelteRix.Helper;
using System.ComponentModel;

namespace TelteRix.Common.BusinessObject
{
    public class CivilityBo : AbstractValidationObject
    {
        private PropertyChangedEventHandler _propertyChanged;
        private int _civilityId;
        private string _label;
        private string _shortLabel;

        public PropertyChangedEventHandler PropertyChanged { get; set; }

        public int CivilityId { get; set; }

        public string Label { get; set; }

        public string ShortLabel { get; set; }
    }
}
