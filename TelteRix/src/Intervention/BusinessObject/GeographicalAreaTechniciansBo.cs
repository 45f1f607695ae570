/*
 * Pairs a geographical area's identifier, name and ATSCode with the technicians listed under it.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Intervention.BusinessObject
{
    public class GeographicalAreaTechniciansBo : AbstractValidationObject
    {

        public int GeographicalAreaId { get; set; }

        public string Name { get; set; }

        public string ATSCode { get; set; }
        /// <summary>
        /// This stays null until assigned, because the class never creates the collection.
        /// </summary>
        public ObservableCollection<FriendlyTechnicianBo> FriendlyTechnicianDtos { get; set; }
    }
}
