using TelteRix.Intervention.BusinessObject;
using System;
using System.Collections.Generic;

namespace TelteRix.Cache
{
	/// <summary>
	/// Classe utilisée pour les events de type Nature du InterventionWorkflowNatureCacheManager
	/// </summary>
	public class InterventionWorkflowNatureEventArgs : EventArgs
	{
		/// <summary>
		/// Liste des Natures d'Interventions automatiques.
		/// </summary>
		public List<InterventionWorkflowNatureBo> InterventionWorkflowNatures { get; set; }
	}
}
