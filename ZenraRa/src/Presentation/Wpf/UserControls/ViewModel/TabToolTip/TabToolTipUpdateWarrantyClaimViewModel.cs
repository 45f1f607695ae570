/*
 * Holds the text fields shown in a tab tooltip for a warranty claim update, each setter raising a
 * change notification for binding; Initialize fills only the subtitle, and the other fields stay
 * null until set through their properties.
 */
using WelnoTix.Presentation;
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa;

namespace ZenraRa.Presentation.Wpf.UserControls.ViewModel.TabToolTip
{
    public class TabToolTipUpdateWarrantyClaimViewModel : TabToolTipViewModel
    {
        #region Variable Declaration

        private string _subTitle;
        private string _claimCodeClient;
        private string _claimStatus;
        /// <summary>
        /// Dates are kept as strings, so any formatting must happen before they are assigned.
        /// </summary>
        private string _createdDate;
        private string _lastUpdate;
        private string _commercialRef;
        private string _techRef;

        #endregion

        #region Constructor

        public TabToolTipUpdateWarrantyClaimViewModel() { }

        #endregion

        #region Properties

        public string SubTitle
        {
            get { return _subTitle; }
            set { _subTitle = value; RaisePropertyChanged("SubTitle"); }
        }

        public string ClaimCodeClient
        {
            get { return _claimCodeClient; }
            set { _claimCodeClient = value; RaisePropertyChanged("ClaimCodeClient"); }
        }

        public string ClaimStatus
        {
            get { return _claimStatus; }
            set { _claimStatus = value; RaisePropertyChanged("ClaimStatus"); }
        }

        public string CreatedDate
        {
            get { return _createdDate; }
            set { _createdDate = value; RaisePropertyChanged("CreatedDate"); }
        }

        public string LastUpdate
        {
            get { return _lastUpdate; }
            set { _lastUpdate = value; RaisePropertyChanged("LastUpdate"); }
        }

        public string CommercialRef
        {
            get { return _commercialRef; }
            set { _commercialRef = value; RaisePropertyChanged("CommercialRef"); }
        }

        /// <summary>
        /// Exposed under the name TechnicalRef although the backing field is _techRef; bindings
        /// must use the property name.
        /// </summary>
        public string TechnicalRef
        {
            get { return _techRef; }
            set { _techRef = value; RaisePropertyChanged("TechnicalRef"); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Only the title is copied, into SubTitle through its setter so a notification is raised;
        /// the claim fields are left as they were, and callers fill them through their own
        /// properties.
        /// </summary>
        public void Initialize(System.Resources.ResourceManager resourceManager, string title, TelteRix.PublicOrchestrator.BusinessObject.WarrantyClaimBo warrantyClaimDto)
        {
            SubTitle = title;
        }

        #endregion
    }
}
