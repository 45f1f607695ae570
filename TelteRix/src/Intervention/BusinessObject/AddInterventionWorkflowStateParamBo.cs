/*
 * Parameters for adding a workflow state to an intervention: caller, language and currency
 * context, the chosen status and nature, optional date, mandate and comment, attached files and
 * checked parts.
 */
using GalaSoft.MvvmLight;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Intervention.BusinessObject
{
	public class AddInterventionWorkflowStateParamBo : AbstractValidationObject
	{
		public int? ManufacturerId { get; set; }
		public string AtsCode { get; set; }
		public string UserCode { get; set; }
		public int LngId { get; set; }
		public string CurrencyCode { get; set; }
		public int InterventionId { get; set; }
		public DateTime? Date { get; set; } = null;
		public string Comment { get; set; }
		public int? MandateId { get; set; } = null;
		public bool CanSelectDate { get; set; } = true;
		public InterventionWorkflowStatusBo Status { get; set; }
		public InterventionWorkflowNatureBo Nature { get; set; }
		/// <summary>
		/// The collections have no initializer, so they stay null until a caller assigns them.
		/// </summary>
		public ObservableCollection<FileBo> AttachedFiles { get; set; }
		
		public ObservableCollection<CommercialItemBo> CheckedInterventionPartsList { get; set; }
		public string Origin { get; set; }
		public DateTime? InterventionWorkflowStatusDate { get; set; }
	}
}
