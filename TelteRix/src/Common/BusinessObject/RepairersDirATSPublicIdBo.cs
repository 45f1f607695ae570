/*
 * Pairs a repairer's ATSCode with its PublicId as two bindable properties; each setter writes its
 * field and then calls NotifyPropertyChanged with the property name, the flag true and an empty
 * ValidationRule array, and the constructor calls Initialize.
 */
namespace TelteRix.Common.BusinessObject
{

    using System;

    using System.Windows.Controls;

    using TelteRix.Helper;

    using Resources = TelteRix.Common.Resources.Resources;

    public class RepairersDirATSPublicIdBo : AbstractValidationObject
    {
        #region Properties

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

        private Guid _publicId;

        /// <summary>
        /// PublicId is a Guid, a value type, so it is never null and holds the default Guid until
        /// assigned.
        /// </summary>
        public Guid PublicId
        {
            get
            {
                return this._publicId;
            }

            set
            {
                this._publicId = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("PublicId", true, new ValidationRule[] { }));
            }
        }

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="RepairersDirATSPublicIdBo" />.
        /// </summary>
        public RepairersDirATSPublicIdBo()
        {
            Initialize();
        }

        #endregion
    }
}
