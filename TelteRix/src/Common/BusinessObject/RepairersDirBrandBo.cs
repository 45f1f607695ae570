/*
 * Holds one brand entry of the repairers directory, with manufacturer, image and link fields, as
 * bindable properties. Each of its eleven properties writes its private field and then calls
 * NotifyPropertyChanged with the property name, the flag true and an empty ValidationRule array;
 * nothing is checked, derived or kept in step between properties. The constructor only calls
 * Initialize.
 */
namespace TelteRix.Common.BusinessObject
{


    using System.Windows.Controls;

    using TelteRix.Helper;

    using Resources = TelteRix.Common.Resources.Resources;

    public class RepairersDirBrandBo : AbstractValidationObject
    {
        #region Properties

        private int _brandId;

        public int BrandId
        {
            get
            {
                return this._brandId;
            }

            set
            {
                this._brandId = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("BrandId", true, new ValidationRule[] { }));
            }
        }

        private string _label;

        public string Label
        {
            get
            {
                return this._label;
            }

            set
            {
                this._label = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Label", true, new ValidationRule[] { }));
            }
        }

        private int _manufacturerId;

        /// <summary>
        /// ManufacturerId and ManufacturerLabel are stored separately, so setting the id does not
        /// look up or change the label; the same holds for BrandId and Label.
        /// </summary>
        public int ManufacturerId
        {
            get
            {
                return this._manufacturerId;
            }

            set
            {
                this._manufacturerId = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ManufacturerId", true, new ValidationRule[] { }));
            }
        }

        private string _manufacturerLabel;

        public string ManufacturerLabel
        {
            get
            {
                return this._manufacturerLabel;
            }

            set
            {
                this._manufacturerLabel = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ManufacturerLabel", true, new ValidationRule[] { }));
            }
        }

        private string _atsCode;

        public string ATSCode
        {
            get
            {
                return this._atsCode;
            }

            set
            {
                this._atsCode = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ATSCode", true, new ValidationRule[] { }));
            }
        }

        private byte[] _icon;

        /// <summary>
        /// The ICON and THUMBNAIL setters keep the array reference they are given rather than a
        /// copy, so later changes to that array's bytes show through the property without any
        /// notification; only assigning a new array triggers one.
        /// </summary>
        public byte[] ICON
        {
            get
            {
                return this._icon;
            }

            set
            {
                this._icon = value;
                // The literals "ICON" and "THUMBNAIL" are upper case because the property names
                // are; they must match the property names, not the field names.
                NotifyPropertyChanged(this, new ModelPropertyChanged("ICON", true, new ValidationRule[] { }));
            }
        }

        private byte[] _thumbnail;

        public byte[] THUMBNAIL
        {
            get
            {
                return this._thumbnail;
            }

            set
            {
                this._thumbnail = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("THUMBNAIL", true, new ValidationRule[] { }));
            }
        }

        private string _url;

        /// <summary>
        /// Url is a string rather than a Uri, so no parse happens on assignment.
        /// </summary>
        public string Url
        {
            get
            {
                return this._url;
            }

            set
            {
                this._url = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Url", true, new ValidationRule[] { }));
            }
        }

        private int _itemId;

        public int ItemId
        {
            get
            {
                return this._itemId;
            }

            set
            {
                this._itemId = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ItemId", true, new ValidationRule[] { }));
            }
        }

        private string _pemOrGem;

        /// <summary>
        /// PEMOrGEM is a plain string with no check on its content.
        /// </summary>
        public string PEMOrGEM
        {
            get
            {
                return this._pemOrGem;
            }

            set
            {
                this._pemOrGem = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("PEMOrGEM", true, new ValidationRule[] { }));
            }
        }

        private int? _orderId;

        /// <summary>
        /// OrderId is int?, so null is a valid value distinct from 0, and a reader has to handle
        /// it, for example with GetValueOrDefault() or HasValue.
        /// </summary>
        public int? OrderId
        {
            get
            {
                return this._orderId;
            }

            set
            {
                this._orderId = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("OrderId", true, new ValidationRule[] { }));
            }
        }

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="RepairersDirBrandBo" />.
        /// </summary>
        public RepairersDirBrandBo()
        {
            // Runs once per instance before the constructor returns, so Initialize precedes any
            // property assignment by a caller.
            Initialize();
        }

        #endregion
    }
}
