/*
 * Holds one item search result as a bindable object that callers use through IItemSearchResult.
 * The field-backed setters store the value and then call NotifyPropertyChanged, first with the
 * property name and then with a null name; GroupTypeId and DetailledTypeId also name the seven
 * Action flags. Some interface members are fixed constants, and others read the nullable fields
 * with fallbacks, so a null manufacturer or country list never reaches callers through the
 * interface. The static Convert widens a typed collection to the interface element type for code
 * that works only with IItemSearchResult.
 */
namespace TelteRix.Documentation.BusinessObject
{
    using System.Collections.ObjectModel;

    using Dorritix.SmartClient.Documentation.Core.Interface;

    using TelteRix.Helper;

    public class ItemResultLocalizedBo : AbstractValidationObject, IItemSearchResult
    {
        private int groupTypeId;
        private int detailledTypeId;
        private string icon;
        private int? iconFileId;
        private string detailledTypeLabel;
        private int id;
        private string code;
        private string alternateCode;
        private string label;
        private bool actionBrowse;
        private bool actionDocumentation;
        private bool actionListParts;
        private bool actionSearchPart;
        private bool actionNewInter;
        private bool actionUseCases;
        private bool actionAddToBasket;
        /// <summary>
        /// Kept nullable: the public ManufacturerId returns null as it is, while the explicit
        /// IItem.ManufacturerId turns null into 0.
        /// </summary>
        private int? manufacturerId;
        /// <summary>
        /// May be null; the explicit IItemSearchResult.CountryCodes turns null into an empty
        /// read-only collection rather than passing null on.
        /// </summary>
        private string[] countryCodes;

        /// <summary>
        /// OrderNumber, InterventionId and Code2 are plain auto-properties, so unlike the
        /// field-backed properties below they raise no change notification when set.
        /// </summary>
        public string OrderNumber { get; set; }
 
        public int? InterventionId { get; set; }
 
        public string Code2 { get; set; }
 
		/// <summary>
		/// Returns null for a null input. Otherwise it builds a new collection holding the same
		/// item references, which compiles because
		/// ObservableCollection&lt;ItemResultLocalizedBo&gt; is an
		/// IEnumerable&lt;IItemSearchResult&gt; through covariance. Adding or removing items later
		/// in either collection does not affect the other.
		/// </summary>
		public static ObservableCollection<IItemSearchResult> Convert(ObservableCollection<ItemResultLocalizedBo> items)
        {
			return items == null
				? null
				: new ObservableCollection<IItemSearchResult>(items);
        }

        #region Generated properties

        /// <summary>
        /// Auto-property with no notification, unlike the field-backed properties around it.
        /// </summary>
        public int TypeId { get; set; }
        /// <summary>
        /// Puts Code and Label first, joined by a dash, then DetailledTypeLabel, AlternateCode and
        /// DetailledTypeId. For example, Code "A1", Label "Pump", DetailledTypeLabel "Motor",
        /// AlternateCode "X9" and DetailledTypeId 5 give "A1-Pump, Motor, X9, 5". Null strings
        /// appear as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{2}-{3}, {4}, {0}, {1}", this.AlternateCode, this.DetailledTypeId, this.Code, this.Label, this.DetailledTypeLabel);
        }
        /// <summary>
        /// Explicit implementation, so only callers holding an IItem see it; a null manufacturerId
        /// becomes 0 here, while the public ManufacturerId keeps the null.
        /// </summary>
        int IItem.ManufacturerId
        {
            get
            {
                return this.manufacturerId ?? default(int);
            }
        }
        /// <summary>
        /// Explicit implementation: a null array yields an empty read-only collection instead of
        /// null. Otherwise the array is wrapped, not copied, so later changes to its elements show
        /// through the returned collection.
        /// </summary>
        ReadOnlyCollection<string> IItemSearchResult.CountryCodes
        {
            get
            {
                return this.CountryCodes != null ? new ReadOnlyCollection<string>(this.CountryCodes) : new ReadOnlyCollection<string>(new string[] {  });
            }
        }
        /// <summary>
        /// ActionItemDetail and PrintableDocument are fixed at true, and ThumbnailFileId at null,
        /// for every search result; none of the three can be set.
        /// </summary>
        public bool ActionItemDetail
        {
            get
            {
                return true;
            }
        }
        public bool PrintableDocument
        {
            get
            {
                return true;
            }
        }
        public int? ThumbnailFileId
        {
            get
            {
                return null;
            }
        }
        public int GroupTypeId
        {
            get
            {
                return this.groupTypeId;
            }
            // Raises its own name, the seven Action flag names and then a null name, which under
            // the INotifyPropertyChanged convention stands for all properties. There is no
            // equality check, so assigning the same value still raises every notification.
            set
            {
                this.groupTypeId = value;
                this.NotifyPropertyChanged("GroupTypeId");
                this.NotifyPropertyChanged("ActionBrowse");
                this.NotifyPropertyChanged("ActionDocumentation");
                this.NotifyPropertyChanged("ActionListParts");
                this.NotifyPropertyChanged("ActionSearchPart");
                this.NotifyPropertyChanged("ActionNewInter");
                this.NotifyPropertyChanged("ActionUseCases");
                this.NotifyPropertyChanged("ActionAddToBasket");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public int DetailledTypeId
        {
            get
            {
                return this.detailledTypeId;
            }
            // Uses the same notification set as GroupTypeId: its own name, the seven Action flags,
            // then a null name.
            set
            {
                this.detailledTypeId = value;
                this.NotifyPropertyChanged("DetailledTypeId");
                this.NotifyPropertyChanged("ActionBrowse");
                this.NotifyPropertyChanged("ActionDocumentation");
                this.NotifyPropertyChanged("ActionListParts");
                this.NotifyPropertyChanged("ActionSearchPart");
                this.NotifyPropertyChanged("ActionNewInter");
                this.NotifyPropertyChanged("ActionUseCases");
                this.NotifyPropertyChanged("ActionAddToBasket");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public string Icon
        {
            get
            {
                return this.icon;
            }
            set
            {
                this.icon = value;

                this.NotifyPropertyChanged("Icon");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public int? IconFileId
        {
            get
            {
                return this.iconFileId;
            }
            set
            {
                // Of the setters in this class, only this one skips unchanged values. The lifted
                // nullable comparison treats two nulls as equal and null versus 5 as different, so
                // setting null over null raises nothing.
                if (this.iconFileId != value)
                {
                this.iconFileId = value;

                this.NotifyPropertyChanged("IconFileId");
                this.NotifyPropertyChanged((string) null);
                }
            }
        }
        public string DetailledTypeLabel
        {
            get
            {
                return this.detailledTypeLabel;
            }
            set
            {
                this.detailledTypeLabel = value;

                this.NotifyPropertyChanged("DetailledTypeLabel");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public int Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;

                this.NotifyPropertyChanged("Id");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;

                this.NotifyPropertyChanged("Code");
                this.NotifyPropertyChanged("CanRateItem");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public string AlternateCode
        {
            get
            {
                return this.alternateCode;
            }
            set
            {
                this.alternateCode = value;

                this.NotifyPropertyChanged("AlternateCode");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                this.label = value;

                this.NotifyPropertyChanged("Label");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ActionBrowse
        {
            get
            {
                return this.actionBrowse;
            }
            // The Action flags are plain stored values. Each setter raises only its own name and
            // the null name, and nothing in this class derives the flags from GroupTypeId or
            // DetailledTypeId.
            set
            {
                this.actionBrowse = value;

                this.NotifyPropertyChanged("ActionBrowse");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ActionDocumentation
        {
            get
            {
                return this.actionDocumentation;
            }
            set
            {
                this.actionDocumentation = value;

                this.NotifyPropertyChanged("ActionDocumentation");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ActionListParts
        {
            get
            {
                return this.actionListParts;
            }
            set
            {
                this.actionListParts = value;

                this.NotifyPropertyChanged("ActionListParts");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ActionSearchPart
        {
            get
            {
                return this.actionSearchPart;
            }
            set
            {
                this.actionSearchPart = value;

                this.NotifyPropertyChanged("ActionSearchPart");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ActionNewInter
        {
            get
            {
                return this.actionNewInter;
            }
            set
            {
                this.actionNewInter = value;

                this.NotifyPropertyChanged("ActionNewInter");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ActionUseCases
        {
            get
            {
                return this.actionUseCases;
            }
            set
            {
                this.actionUseCases = value;

                this.NotifyPropertyChanged("ActionUseCases");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ActionAddToBasket
        {
            get
            {
                return this.actionAddToBasket;
            }
            set
            {
                this.actionAddToBasket = value;

                this.NotifyPropertyChanged("ActionAddToBasket");
                this.NotifyPropertyChanged((string) null);
            }
        }
        /// <summary>
        /// Public view of the nullable field; it returns null when unset, unlike
        /// IItem.ManufacturerId, which returns 0.
        /// </summary>
        public int? ManufacturerId
        {
            get
            {
                return this.manufacturerId;
            }
            set
            {
                this.manufacturerId = value;

                this.NotifyPropertyChanged("ManufacturerId");
                this.NotifyPropertyChanged((string) null);
            }
        }
        /// <summary>
        /// Returns the stored array itself, so callers can change its elements without any
        /// notification being raised.
        /// </summary>
        public string[] CountryCodes
        {
            get
            {
                return this.countryCodes;
            }
            set
            {
                this.countryCodes = value;

                this.NotifyPropertyChanged("CountryCodes");
                this.NotifyPropertyChanged((string) null);
            }
        }
        #endregion
    }
}
