/*
 * Provides the tooltip model for an intervention update tab. Initialize takes the icon from
 * DifferentialImageColor, collapses the application and refresh icons, and stores the title as
 * SubTitle. The product and consumer detail strings are plain auto-properties that Initialize does
 * not fill, so they stay null unless assigned elsewhere.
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
	public class TabToolTipUpdateInterventionViewModel : TabToolTipViewModel
	{

		#region Properties
		
        public string SubTitle { get; set; }

        /// <summary>
        /// Dates and addresses are held as preformatted strings, so any formatting happens before
        /// they are assigned.
        /// </summary>
        public string CreationDate { get; set; }
        public string ProductFamily { get; set; }
        public string ProductBrand { get; set; }
		public string TechnicalRef { get; set; }
        public string CommercialRef { get; set; }
        public string Designation { get; set; }
        public string ConsumerName { get; set; }
        public string ConsumerAddress { get; set; }
        public string ConsumerZipCity { get; set; }

		#endregion

		#region Constructeur

		public TabToolTipUpdateInterventionViewModel() : base()
		{
		}
		#endregion

		#region Methodes
		
        /// <summary>
        /// Only the title is stored here; interventionDto is not read.
        /// </summary>
        public void Initialize(ResourceManager resourceManager, string title, InterventionDto interventionDto)
        {
               IconControl = DifferentialImageColor.New48x48ModifyIntervention();

			ShowApplicationIcon = Visibility.Collapsed;
			RefreshIconVisibility = Visibility.Collapsed;

			SubTitle = title;
        }

		#endregion
		
	}
}
