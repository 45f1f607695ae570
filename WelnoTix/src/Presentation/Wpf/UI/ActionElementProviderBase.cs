/*
 * Collects four groups of WPF elements (menu bar, additional menu bar, application menu, quick
 * access bar) for one provider instance. Construction names the instance and calls
 * InitializeFrameworkElements, which asks each overridable Create method for its list and caches
 * the result; the Get methods hand out those cached lists. Derived classes either override the
 * Create methods or fill the protected lists that the default Create methods return. Clear empties
 * and drops both the cached and the protected lists.
 */
using System.Collections.Generic;
using System.Windows;

namespace WelnoTix.Presentation.Wpf.UI
{
    public abstract class ActionElementProviderBase
    {
        /// <summary>
        /// Shared by every instance of every derived class, so names count up across all providers
        /// together.
        /// </summary>
        private static int _elementNbInstancesCounter = 0; // default = 0

        #region Properties
        public string UniqueName { get; set; }

        private IList<FrameworkElement> _mainFrameworkElements;
        protected IList<FrameworkElement> MainFrameworkElements {
            get { return _mainFrameworkElements; }
            set { _mainFrameworkElements = value; }
        }

        private IList<FrameworkElement> _additionalFrameworkElements;
        protected IList<FrameworkElement> AdditionalFrameworkElements {
            get { return _additionalFrameworkElements; }
            set { _additionalFrameworkElements = value; }
        }

        private IList<FrameworkElement> _applicationMenuFrameworkElements;
        protected IList<FrameworkElement> ApplicationMenuFrameworkElements {
            get { return _applicationMenuFrameworkElements; }
            set { _applicationMenuFrameworkElements = value; }
        }

        private IList<FrameworkElement> _quickAccessBarFrameworkElements;
        protected IList<FrameworkElement> QuickAccessBarFrameworkElements {
            get { return _quickAccessBarFrameworkElements; }
            set { _quickAccessBarFrameworkElements = value; }
        }

        /// <summary>
        /// Cache filled only by InitializeFrameworkElements; the Get methods return these, not the
        /// protected lists.
        /// </summary>
        private IList<FrameworkElement> MenuBarActionElements { get; set; }
        private IList<FrameworkElement> AdditionalMenuBarActionElements { get; set; }
        private IList<FrameworkElement> ApplicationMenuActionElements { get; set; }
        private IList<FrameworkElement> QuickAccessBarActionElements { get; set; }
        #endregion


        public ActionElementProviderBase()
        {
            // Post-increment gives the first provider "ActionElementProvider_0", the next
            // "ActionElementProvider_1", and so on.
            UniqueName = $"ActionElementProvider_{_elementNbInstancesCounter++}";

            // This runs inside the base constructor, so Create overrides in a derived class run
            // before that class's constructor body and cannot rely on anything it sets.
            InitializeFrameworkElements();
        }


        /// <summary>
        /// The default returns the protected list itself, so the cache and the protected property
        /// point at the same list, and it is null if nothing set it yet.
        /// </summary>
        public virtual IList<FrameworkElement> CreateMenuBarActionElements()
        {
            return MainFrameworkElements;
        }


        public virtual IList<FrameworkElement> CreateAdditionalMenuBarActionElements()
        {
            return AdditionalFrameworkElements;
        }

        public virtual IList<FrameworkElement> CreateApplicationMenuActionElements()
        {
            return ApplicationMenuFrameworkElements;
        }

        public virtual IList<FrameworkElement> CreateQuickAccessBarActionElements()
        {
            return QuickAccessBarFrameworkElements;
        }


        public IList<FrameworkElement> GetMenuBarActionElements()
        {
            return MenuBarActionElements;
        }

        public IList<FrameworkElement> GetAdditionalMenuBarActionElements()
        {
            return AdditionalMenuBarActionElements;
        }

        public IList<FrameworkElement> GetApplicationMenuActionElements()
        {
            return ApplicationMenuActionElements;
        }

        public IList<FrameworkElement> GetQuickAccessBarActionElements()
        {
            return QuickAccessBarActionElements;
        }


        /// <summary>
        /// Public and repeatable: calling it again after Clear or after changing the protected
        /// lists refreshes what the Get methods return.
        /// </summary>
        public void InitializeFrameworkElements()
        {
            MenuBarActionElements = CreateMenuBarActionElements();
            AdditionalMenuBarActionElements = CreateAdditionalMenuBarActionElements();
            ApplicationMenuActionElements = CreateApplicationMenuActionElements();
            QuickAccessBarActionElements = CreateQuickAccessBarActionElements();
        }


        /// <summary>
        /// Clears the cached lists first, then the protected ones. With the default Create methods
        /// both point at the same list, so it is just emptied twice. Afterwards every Get method
        /// returns null until InitializeFrameworkElements runs again.
        /// </summary>
        public virtual void Clear()
        {
            ClearFrameworkElements(MenuBarActionElements);
            MenuBarActionElements = null;

            ClearFrameworkElements(AdditionalMenuBarActionElements);
            AdditionalMenuBarActionElements = null;

            ClearFrameworkElements(ApplicationMenuActionElements);
            ApplicationMenuActionElements = null;

            ClearFrameworkElements(QuickAccessBarActionElements);
            QuickAccessBarActionElements = null;


            ClearFrameworkElements(MainFrameworkElements);
            MainFrameworkElements = null;

            ClearFrameworkElements(AdditionalFrameworkElements);
            AdditionalFrameworkElements = null;

            ClearFrameworkElements(ApplicationMenuFrameworkElements);
            ApplicationMenuFrameworkElements = null;

            ClearFrameworkElements(QuickAccessBarFrameworkElements);
            QuickAccessBarFrameworkElements = null;
        }

        private void ClearFrameworkElements(IList<FrameworkElement> frameworkElements)
        {
            // Lists that were never set are skipped instead of throwing.
            frameworkElements?.Clear();
        }
    }
}
