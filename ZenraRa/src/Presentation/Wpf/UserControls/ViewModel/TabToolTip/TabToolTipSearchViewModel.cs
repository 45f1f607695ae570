/*
 * Fills the tooltip model of a quick-search tab. Initialize loads the search icon resource and
 * falls back to an empty Image, then collapses the application and refresh icons. It stores the
 * tooltip title and search expression, sets IsClosable to true and IsLocked to false, and maps the
 * QuickSearchType to a French module label.
 */
#region using
using System.Resources;
using ZenraRa.QuickSearch;
using WelnoTix.Presentation.Wpf.ViewModel;
using System.Windows;

#endregion

namespace ZenraRa.Presentation.Wpf.UserControls.ViewModel.TabToolTip
{
	public class TabToolTipSearchViewModel : TabToolTipViewModel
	{

		#region Properties
		
        public string SearchTabTitle { get; set; }
        public string SearchExpression { get; set; }
        public string SearchModule { get; set; }

		#endregion

		#region Constructeur

		public TabToolTipSearchViewModel() : base()
		{
		}
		#endregion

		#region Methodes
		
        public void Initialize(ResourceManager resManager, string searchExpression, QuickSearchType quickSearchType, string quickSearchTooltTipTitle)
        {
               IconName = "48x48_SearchTab_Image";
               IconControl = new System.Windows.Controls.Image();
               // As in the other tooltip models, the looked-up image replaces the empty default
               // only when it is an Image.
               System.Windows.Controls.Image imgIcon = (FindResource(@"48x48_SearchTab_Image") as System.Windows.Controls.Image);

               if (imgIcon != null)
                IconControl = imgIcon;

               ShowApplicationIcon = Visibility.Collapsed;
               RefreshIconVisibility = Visibility.Collapsed;

               // The title is taken from quickSearchTooltTipTitle, not derived from the search
               // expression.
               SearchTabTitle = quickSearchTooltTipTitle;
               SearchExpression = searchExpression;
               IsClosable = true;
               IsLocked = false;
               DocumentToolTip = "Recherche";

               // Only Claims, Users, MyMessages and Interventions are mapped. Any other value
               // leaves SearchModule as it was, which is null on a fresh instance.
               switch (quickSearchType)
               {
                   case QuickSearchType.Claims:
                       SearchModule = "Dossier SAV";
                       break;

                   case QuickSearchType.Users:
                       SearchModule = "Utilisateur";
                       break;

                   case QuickSearchType.MyMessages:
                       SearchModule = "Message";
                       break;

                   case QuickSearchType.Interventions:
                       SearchModule = "Intervention";
                       break;
               }
        }

		#endregion
		
	}
}
