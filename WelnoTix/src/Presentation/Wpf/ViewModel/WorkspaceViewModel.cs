/*
 * Base view model for a tab workspace. Each instance gets a fresh Guid identity and carries tab
 * display state: name, image, index, tooltip and change flags. Its close commands raise
 * RequestClose, RequestCloseAllButThis or RequestCloseAll for the owning container to handle.
 * Becoming active sends a WorkspaceIsActivedMessage through the MvvmLight default Messenger.
 * Cleanup detaches all subscribers, unregisters from the messenger and drops the cached commands,
 * which are recreated lazily if they are read again. Most data hooks are empty virtuals for
 * subclasses, and Save throws unless overridden.
 */
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using WelnoTix.Messages;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.UI;
using System;
using System.Windows.Input;

namespace WelnoTix.Presentation.Wpf.ViewModel
{
    /// <summary>
    /// Base class for all ViewModel classes displayed by TabControls.  
    /// This class provides much of the boilerplate code for a screen
    /// that contains tabs.
    /// </summary>
    public abstract class WorkspaceViewModel : IdentifiableViewModelBase
    {
        #region Fields

        /// <summary>
        /// These constants match the strings that the corresponding setters pass to
        /// RaisePropertyChanged.
        /// </summary>
        public const string IsContentChangedPropertyName = "IsContentChanged";
        public const string IsContinueEditingPropertyName = "IsContinueEditing";
        public const string IsSubContentChangedPropertyName = "IsSubContentChanged";

        /// <summary>
        /// Created lazily by the command getters and set back to null in Cleanup.
        /// </summary>
        RelayCommand closeCommand;
        RelayCommand closeAllButThisCommand;
        RelayCommand closeAllCommand;
        RelayCommand<MouseButtonEventArgs> mouseDownCommand;

        string displayname;
        TabToolTipViewModel toolTipVM;
        /// <summary>
        /// Starts at -1 until a TabIndex is assigned.
        /// </summary>
        int tabIndex = -1;
        /// <summary>
        /// Defaults to the name of the DisplayImageTab.None enum member, which also prefixes
        /// CompleteDisplayName.
        /// </summary>
        string displayImage = DisplayImageTab.None.ToString();

        bool isActive;
        bool alwaysVisible = true;
        bool alwaysOpenNewTab = true;
        bool isContentChanged = false;
        bool isContinueEditing = false;
        bool isSubContentChanged = false;
        bool isInLoading;

        /// <summary>
        /// Protected and not readonly, so a subclass can replace the Guid assigned in the
        /// constructor.
        /// </summary>
        protected Guid uniqueIdentifier;

        #endregion

        #region Events

        /// <summary>
        /// Backing delegates for the three events; Cleanup and the OnRequest methods read them
        /// directly.
        /// </summary>
        EventHandler requestClose;
        EventHandler requestCloseAllButThis;
        EventHandler requestCloseAll;

        public event EventHandler RequestClose 
        {
            // Lock-free subscription: read the current delegate, build the combined one, and let
            // CompareExchange store it only if the field still holds the value that was read. If
            // another thread changed it in between, the loop retries with the value
            // CompareExchange returned.
            add
            {
                EventHandler handler = this.requestClose;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler value2 = (EventHandler)System.Delegate.Combine(eventHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.requestClose, value2, eventHandler);
                }
                while (handler != eventHandler);
            }
            // Same compare-and-swap loop with Delegate.Remove; removing a handler that is not
            // subscribed leaves the list unchanged.
            remove
            {
                EventHandler handler = this.requestClose;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler value2 = (EventHandler)System.Delegate.Remove(eventHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.requestClose, value2, eventHandler);
                }
                while (handler != eventHandler);
            }
        }
        /// <summary>
        /// Same lock-free add/remove pattern as RequestClose, applied to requestCloseAllButThis.
        /// </summary>
        public event EventHandler RequestCloseAllButThis
        {
            add
            {
                EventHandler handler = this.requestCloseAllButThis;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler value2 = (EventHandler)System.Delegate.Combine(eventHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.requestCloseAllButThis, value2, eventHandler);
                }
                while (handler != eventHandler);
            }
            remove
            {
                EventHandler handler = this.requestCloseAllButThis;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler value2 = (EventHandler)System.Delegate.Remove(eventHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.requestCloseAllButThis, value2, eventHandler);
                }
                while (handler != eventHandler);
            }
        }

        /// <summary>
        /// Same lock-free add/remove pattern, applied to requestCloseAll.
        /// </summary>
        public event EventHandler RequestCloseAll
        {
            add
            {
                EventHandler handler = this.requestCloseAll;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler value2 = (EventHandler)System.Delegate.Combine(eventHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.requestCloseAll, value2, eventHandler);
                }
                while (handler != eventHandler);
            }
            remove
            {
                EventHandler handler = this.requestCloseAll;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler value2 = (EventHandler)System.Delegate.Remove(eventHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.requestCloseAll, value2, eventHandler);
                }
                while (handler != eventHandler);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Every workspace gets a new Guid, so two instances compare unequal unless a subclass
        /// overwrites uniqueIdentifier.
        /// </summary>
        protected WorkspaceViewModel()
        {
            uniqueIdentifier = Guid.NewGuid();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Iterates a snapshot from GetInvocationList and removes each handler through the event
        /// accessor, leaving the field null. It then unregisters from the messenger and drops the
        /// commands before the base cleanup runs.
        /// </summary>
        public override void Cleanup()
        {
            if (this.requestClose != null)
            {
                foreach (EventHandler eh in this.requestClose.GetInvocationList())
                {
                    this.RequestClose -= eh as EventHandler; // Forces invocation list cleanup
                }
            }

            if (this.requestCloseAllButThis != null)
            {
                foreach (EventHandler eh in this.requestCloseAllButThis.GetInvocationList())
                {
                    this.RequestCloseAllButThis -= eh as EventHandler; // Forces invocation list cleanup
                }
            }

            if (this.requestCloseAll != null)
            {
                foreach (EventHandler eh in this.requestCloseAll.GetInvocationList())
                {
                    this.RequestCloseAll -= eh as EventHandler; // Forces invocation list cleanup
                }
            }

            Messenger.Default.Unregister(this);

            closeCommand = null;
            closeAllButThisCommand = null;
            closeAllCommand = null;

            base.Cleanup();
        }

        /// <summary>
        /// Clears the action element provider when the tab is deselected; a selected tab, or a null
        /// provider, changes nothing.
        /// </summary>
        private void SetActionElementProvider(bool tabIsSelected)
        {
            if (!tabIsSelected)
            {
                if (ActionElementProvider != null)
                    ActionElementProvider.Clear();
            }
        }

        #endregion

        #region Virtual Methods

        public virtual void OnUserRefreshCommand()
        {
        }

        /// <summary>
        /// Copies the delegate to a local before the null check, so a concurrent unsubscribe cannot
        /// make it null between the check and the call. The sender is this workspace.
        /// </summary>
        public void OnRequestClose()
        {
            EventHandler handler = this.requestClose;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public void OnRequestCloseAllButThis()
        {
            EventHandler handler = this.requestCloseAllButThis;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public void OnRequestCloseAll()
        {
            EventHandler handler = this.requestCloseAll;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Manage mouse middle button click, to close tabitem
        /// </summary>
        /// <param name="e"></param>
        void HandleMouseDown(MouseButtonEventArgs e)
        {
            // Only the middle button closes the tab; every other button is ignored.
            if (e.ChangedButton == MouseButton.Middle)
            {
                this.OnRequestClose();
            }
        }

        #region Presentation Methods

        protected virtual void OnIsActiveChanged()
        {
        }

        #endregion

        #region Virtual Methods - Data Changes

        #region Abstract

        public virtual void Refresh(params object[] paramValues)
        {
        }

        public virtual void Init()
        {
        }

        /// <summary>
        /// Throws NotImplementedException unless a subclass overrides it.
        /// </summary>
        public virtual bool Save()
        {
            throw new NotImplementedException();
        }

        public virtual void ResetContentChanged()
        { 
        }

        public virtual void SetToolTipViewModel()
        {
        }

        #endregion

        #endregion

        #endregion

        #region Commands

        /// <summary>
        /// Returns the command that, when invoked, attempts
        /// to remove this workspace from the user interface.
        /// </summary>
        public ICommand CloseCommand
        {
            get
            {
                if (closeCommand == null)
                {
                    // Built on first access; the same instance is returned until Cleanup clears
                    // it.
                    closeCommand = new RelayCommand(() => this.OnRequestClose());
                }

                return closeCommand;
            }
        }

        public ICommand CloseAllButThisCommand
        {
            get
            {
                if (closeAllButThisCommand == null)
                {
                    closeAllButThisCommand = new RelayCommand(() => this.OnRequestCloseAllButThis());
                }

                return closeAllButThisCommand;
            }
        }

        public ICommand CloseAllCommand
        {
            get
            {
                if (closeAllCommand == null)
                {
                    closeAllCommand = new RelayCommand(() => this.OnRequestCloseAll());
                }

                return closeAllCommand;
            }
        }

        #endregion

        #region Properties
        
        public bool IsActive
        {
            get { return isActive; }
            set
            {
                // Reacts only to a real change. Becoming active sends the message with KeyMenu and
                // this; becoming inactive sends nothing. OnIsActiveChanged runs in both
                // directions.
                if (isActive != value)
                {
                    isActive = value;                    
                    if (isActive)
                    {
                        WorkspaceIsActivedMessage message = new WorkspaceIsActivedMessage(this.KeyMenu, this);
                        Messenger.Default.Send<WorkspaceIsActivedMessage>(message);
                    }

                    this.OnIsActiveChanged();
                }
            }
        }

        public bool IsInLoading
        {
            get { return isInLoading; }
            set
            {
                // Raises a notification on every set, even when the value is unchanged.
                isInLoading = value;
                this.RaisePropertyChanged("IsInLoading");
            }
        }

        /// <summary>
        /// These auto-properties raise no change notification.
        /// </summary>
        public ActionElementProviderBase ActionElementProvider { get; set; }

        public string CompleteDisplayName { get; set; }

        public string ViewModeId { get; set; }

        public string KeyMenu { get; set; }

        public string ViewNameKey { get; set; }
        
        public TabToolTipViewModel ToolTipViewModel
        {
            get { return this.toolTipVM; }
            set
            {
                this.toolTipVM = value;
                this.RaisePropertyChanged("ToolTipViewModel");
            }
        }

        /// <summary>
        /// Rebuilds CompleteDisplayName from the stored values as image, space, name. For example,
        /// the default image with the name "Orders" gives "None Orders".
        /// </summary>
        public string DisplayName
        {
            get { return displayname; }
            set
            {
                displayname = value;
                this.CompleteDisplayName = DisplayImage + " " + DisplayName; 
                
                this.RaisePropertyChanged("DisplayName");
            }
        }

        public string DisplayImage
        {
            get { return displayImage; }
            // Rebuilds CompleteDisplayName the same way as DisplayName does; CompleteDisplayName
            // itself raises no notification.
            set
            {
                displayImage = value;
                this.CompleteDisplayName = DisplayImage + " " + DisplayName;

                this.RaisePropertyChanged("DisplayImage");
            }
        }


        public int TabIndex
        {
            get { return tabIndex; }
            set
            {
                tabIndex = value;
                this.RaisePropertyChanged("TabIndex");
            }
        }

        public override Guid UniqueIdentifier
        {
            // Returns the Guid set in the constructor, unless a subclass has replaced it.
            get { return uniqueIdentifier;  }
        }

        public bool AlwaysVisible
        {
            get { return this.alwaysVisible; }
            set
            {
                this.alwaysVisible = value;

                this.RaisePropertyChanged("AlwaysVisible");
            }
        }

        public bool IsContentChanged
        {
            get { return this.isContentChanged; }
            // Raises only when the value differs, so setting true twice notifies once; the other
            // two change flags follow the same rule.
            set
            {
                if (this.isContentChanged == value)
                {
                    return;
                }

                this.isContentChanged = value;
                this.RaisePropertyChanged("IsContentChanged");
            }
        }

        public bool IsContinueEditing
        {
            get { return this.isContinueEditing; }
            set
            {
                if (this.isContinueEditing == value)
                {
                    return;
                }

                this.isContinueEditing = value;
                this.RaisePropertyChanged("IsContinueEditing");
            }
        }

        public bool IsSubContentChanged
        {
            get { return this.isSubContentChanged; }
            set
            {
                if (this.isSubContentChanged == value)
                {
                    return;
                }

                this.isSubContentChanged = value;
                this.RaisePropertyChanged("IsSubContentChanged");
            }
        }

        /// <summary>
        /// Plain flag that defaults to true and raises no notification.
        /// </summary>
        public bool AlwaysOpenInNewTab
        {
            get { return this.alwaysOpenNewTab; }
            set 
            { 
                this.alwaysOpenNewTab = value; 
            }
        }

        #endregion


        #region Commands

        /// <summary>
        /// Return Command for TabItem Mouse Down.
        /// </summary>
        public RelayCommand<MouseButtonEventArgs> MouseDownCommand
        {
            get
            {
                if (mouseDownCommand == null)
                {
                    // Binds to HandleMouseDown, so a middle click on the tab item raises
                    // RequestClose.
                    mouseDownCommand = new RelayCommand<MouseButtonEventArgs>(this.HandleMouseDown);
                }

                return mouseDownCommand;
            }
        }

        #endregion


        #region Abstract Methods

        public virtual void InitializeViewModel()
        {
        }

        /// <summary>
        /// Returns -1 unless a subclass overrides it.
        /// </summary>
        public virtual int GetModelId()
        {
            return -1;
        }

        #endregion

        /// <summary>
        /// Generated once per process when the type is initialized, so its value differs between
        /// application runs.
        /// </summary>
        public static readonly Guid HOME_UNIQUE_IDENTIFIER = Guid.NewGuid();
    }
}
