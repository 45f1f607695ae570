/*
 * Provides the tooltip model for a new warranty claim tab. Initialize stores the icon resource
 * key, replaces a default empty Image with the looked-up image when the lookup returns one, and
 * sets a fixed English tooltip text.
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
	public class TabToolTipNewWarrantyClaimViewModel : TabToolTipViewModel
	{

		#region Properties
		
        public string Title { get; set; }

		#endregion

		#region Constructeur

		public TabToolTipNewWarrantyClaimViewModel() : base()
		{
		}
		#endregion

		#region Methodes
		
        public void Initialize(ResourceManager resourceManager)
        {
               IconName = "48x48_NewWarrantyClaim_Image";
               // This fallback keeps IconControl non-null when FindResource returns null or a
               // value that is not an Image.
               IconControl = new System.Windows.Controls.Image();
               // The resource key here repeats the IconName string, so renaming one without the
               // other breaks the lookup.
               System.Windows.Controls.Image imgIcon = (FindResource(@"48x48_NewWarrantyClaim_Image") as System.Windows.Controls.Image);

               if (imgIcon != null)
                IconControl = imgIcon;

			DocumentToolTip = "New Warranty Claim";
        }

		#endregion
		
	}
}
