/*
 * Holds error codes in an ObservableCollection, which raises change events when items are added or
 * removed.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    public class SearchUseCaseErrorsBo : AbstractValidationObject
    {
        #region Attributes
        public ObservableCollection<string> CodeErrors { get; set; }
        #endregion
    }
}
