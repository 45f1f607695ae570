/*
 * Provides the tooltip model for an intervention history tab. Initialize takes the icon from
 * DifferentialImageColor, collapses the application and refresh icons, stores the given title, and
 * sets a fixed French tooltip text.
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
	public class TabToolTipHistoryInterventionViewModel : TabToolTipViewModel
	{

		#region Properties
		
        public string Title { get; set; }

		#endregion

		#region Constructeur

		public TabToolTipHistoryInterventionViewModel() : base()
		{
		}
		#endregion

		#region Methodes
		
        /// <summary>
        /// The constructor only calls the base, so none of these values is set until Initialize
        /// runs.
        /// </summary>
        public void Initialize(string title)
        {
               // The icon comes from a factory call rather than a resource lookup, so IconName is
               // not set here.
               IconControl = DifferentialImageColor.New48x48HistoryIntervention();

			ShowApplicationIcon = Visibility.Collapsed;
			RefreshIconVisibility = Visibility.Collapsed;

			Title = title;

			DocumentToolTip = "Historique Intervention";
        }

		#endregion
		
	}
}
