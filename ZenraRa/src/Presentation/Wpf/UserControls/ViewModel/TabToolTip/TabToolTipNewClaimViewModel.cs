/*
 * Provides the tooltip model for a new intervention tab. Initialize records the icon resource key,
 * looks up the image with FindResource while keeping an empty Image as a fallback, and sets a
 * fixed French tooltip text.
 */
#region using
using System.Resources;
using ZenraRa.QuickSearch;
using WelnoTix.Presentation.Wpf.ViewModel;
using System.Windows;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

#endregion

namespace ZenraRa.Presentation.Wpf.UserControls.ViewModel.TabToolTip
{
	public class TabToolTipNewClaimViewModel : TabToolTipViewModel
	{

		#region Properties
		
        public string Title { get; set; }

		#endregion

		#region Constructeur

		public TabToolTipNewClaimViewModel() : base()
		{
		}
		#endregion

		#region Methodes
		
        public void Initialize(ResourceManager resourceManager)
        {
               IconName = "48x48_AddInterventionImage";
               // An empty Image is assigned first, so IconControl still holds an image when the
               // lookup yields null or something that is not an Image.
               IconControl = new System.Windows.Controls.Image();
               // The key is the same string assigned to IconName just above, so the two must
               // change together.
               System.Windows.Controls.Image imgIcon = (FindResource(@"48x48_AddInterventionImage") as System.Windows.Controls.Image);

               if (imgIcon != null)
                IconControl = imgIcon;

			DocumentToolTip = "Nouvelle Intervention";
        }

		#endregion
		
	}
}
