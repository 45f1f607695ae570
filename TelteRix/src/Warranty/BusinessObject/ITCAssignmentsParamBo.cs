/*
 * Wraps a collection of ItcZipcodeAssignBo entries as one parameter object, with the collection
 * itself marked as the key.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace TelteRix.Warranty.BusinessObject
{
    public class ITCAssignmentsParamBo : AbstractValidationObject
    {
        [Key]
        public ObservableCollection<ItcZipcodeAssignBo> ItcZipcodeAssignDtos { get; set; }
    }
}
