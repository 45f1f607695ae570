/*
 * Bundles a ContextBo with a collection of string items and optional search settings. A null
 * SearchMode or SearchPageField means that setting was not given.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
    public class ContextSearchParamBo : AbstractValidationObject
    {
        public ContextBo Context { get; set; }

        /// <summary>
        /// An ObservableCollection raises change events when strings are added or removed.
        /// </summary>
        public ObservableCollection<string> Items { get; set; }

        public SearchModeDto? SearchMode { get; set; }

        public SearchPageFieldDto? SearchPageField { get; set; }
    }
}
