/*
 * Describes a geographical area by identifier, name, ATSCode and color, along with its zip
 * entries.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Intervention.BusinessObject
{
    public class GeographicalAreaBo : AbstractValidationObject
    {

        public int GeographicalAreaId { get; set; }

        public string Name { get; set; }
        public string ATSCode { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// This stays null until a caller assigns it, since no collection is created here.
        /// </summary>
        public ObservableCollection<GeographicalAreaZipBo> GeographicalAreaZipDtos { get; set; }
    }
}
