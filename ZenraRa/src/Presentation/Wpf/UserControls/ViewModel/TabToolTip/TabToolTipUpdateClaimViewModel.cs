/*
 * Provides the tooltip model for a warranty claim update tab. Initialize takes the icon from
 * DifferentialImageColor, collapses the application and refresh icons, and stores the title as
 * SubTitle. The claim detail strings are plain auto-properties that Initialize leaves unset.
 */
#region using
using System.Resources;
using ZenraRa.QuickSearch;
using TelteRix.Warranty.BusinessObject;
using WelnoTix.Presentation.Wpf.ViewModel;
using System.Windows;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

#endregion

namespace ZenraRa.Presentation.Wpf.UserControls.ViewModel.TabToolTip
{
	public class TabToolTipUpdateClaimViewModel : TabToolTipViewModel
	{

		#region Properties
		
        public string SubTitle { get; set; }

        /// <summary>
        /// Setting these auto-properties raises no change notification of its own.
        /// </summary>
        public string ClaimCodeClient { get; set; }
        public string CreatedDate { get; set; }
        public string LastUpdate { get; set; }
        public string CommercialRef { get; set; }
        public string TechnicalRef { get; set; }
        public string Reason { get; set; }

		#endregion

		#region Constructeur

		public TabToolTipUpdateClaimViewModel() : base()
		{
		}
		#endregion

		#region Methodes
		
        /// <summary>
        /// Only the title is stored; no field of claimDto is copied into the properties above.
        /// </summary>
        public void Initialize(ResourceManager resourceManager, string title, ClaimBo claimDto)
        {
               IconControl = DifferentialImageColor.New48x48UpdateWarrantyClaim();

			ShowApplicationIcon = Visibility.Collapsed;
			RefreshIconVisibility = Visibility.Collapsed;

			SubTitle = title;
        }

		#endregion
		
	}
}
