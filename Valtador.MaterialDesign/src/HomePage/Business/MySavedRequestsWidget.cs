/*
 * Keeps a home-page widget's filter manager and its saved searches sorted by name, raising
 * property-change notifications so bound views refresh. The constructor assigns both through their
 * property setters, so those notifications fire during construction. A null list is kept as null,
 * and a non-null list is swapped for a sorted copy.
 */
using Newtonsoft.Json;
using Dorritix.SmartClient.Framework;
using WelnoTix.Log.Server;
using Valtador.MaterialDesign.ManageFilter;
using Valtador.MaterialDesign.ManageFilter.Business;
using Valtador.MaterialDesign.ManageFilter.Manager;
using ZenraRa.Helpers;
using TelteRix.Helper;
using TelteRix.Proxies;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Valtador.MaterialDesign.HomePage.Business
{
    public class MySavedRequestsWidget : AbstractBusinessObject
    {
        IFilterManager filterManager = null;
        List<MyResearch> savedRequests;
        bool noSavedSearchVisibility = false;
        /// <summary>
        /// FilterManager.
        /// </summary>
        public IFilterManager FilterManager
        {
            get => filterManager;

            set
            {
                filterManager = value;
                // The notification is raised after the field is assigned, so a bound view that
                // reacts to it reads the new manager.
                OnPropertyChanged(nameof(FilterManager));
            }

        }
        /// <summary>
        /// SavedRequests.
        /// </summary>
        public List<MyResearch> SavedRequests
        {
            get => savedRequests;

            set
            {
                savedRequests = value;
                OnPropertyChanged(nameof(NoSavedSearchVisibility));
            }

        }

        /// <summary>
        /// NoSavedSearchVisibility.
        /// </summary>
        public bool NoSavedSearchVisibility
        {
            get => noSavedSearchVisibility;

            set
            {
                noSavedSearchVisibility = value;
                OnPropertyChanged(nameof(NoSavedSearchVisibility));
            }

        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="filterManager">FilterManager</param>
        /// <param name="savedRequests">SavedRequests</param>
        public MySavedRequestsWidget(IFilterManager filterManager, List<MyResearch> savedRequests)
        {
            FilterManager = filterManager;
            SavedRequests = savedRequests;
            // The sort runs only when the list is non-null. OrderBy is stable, so two entries both
            // named "A" keep their input order. Because the sorted result is a new list, the
            // caller's list is left unsorted and is not shared with this widget.
            if (SavedRequests != null)
                SavedRequests = new List<MyResearch>(SavedRequests.OrderBy(f => f.Name));

        }
    }
}
