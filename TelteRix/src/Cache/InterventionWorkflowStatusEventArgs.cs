using TelteRix.Intervention.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
	/// <summary>
	/// Classe utilisée pour les events de type Status du InterventionWorkflowStatusCacheManager
	/// </summary>
	public class InterventionWorkflowStatusEventArgs : EventArgs
	{
		/// <summary>
		/// Liste des Status des Interventions.
		/// </summary>
		public List<InterventionWorkflowStatusBo> InterventionWorkflowStatus { get; set; }
	}
}
