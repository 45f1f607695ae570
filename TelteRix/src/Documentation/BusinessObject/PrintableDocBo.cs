/*
 * Top of a printable document: it carries the exploded view and model identification strings plus
 * the ordered Pages, and each PrintablePageBo holds its own nomenclature lines. Properties are
 * plain field accessors without validation or notification.
 */
using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.PrintableDocBo" />
	/// </summary>
	public class PrintableDocBo
		: AbstractValidationObject
	{
		#region Variables

		private System.String explodedViewDesignation;
		private System.String explodedViewReference;
		/// <summary>
		/// Stays null until a collection is assigned, so callers must set Pages before adding to it
		/// or iterating over it.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<PrintablePageBo> pages;
		private System.String modelName;
		private System.String modelReference;

		#endregion

		#region Properties

		public System.String ExplodedViewDesignation
		{
			get
			{
				return this.explodedViewDesignation;
			}
			set
			{
				this.explodedViewDesignation = value;
			}
		}

		public System.String ExplodedViewReference
		{
			get
			{
				return this.explodedViewReference;
			}
			set
			{
				this.explodedViewReference = value;
			}
		}

		public System.Collections.ObjectModel.ObservableCollection<PrintablePageBo> Pages
		{
			get
			{
				return this.pages;
			}
			// Replacing the collection swaps the reference only. Handlers attached to the old
			// ObservableCollection's CollectionChanged event are not moved to the new one.
			set
			{
				this.pages = value;
			}
		}

		public System.String ModelName
		{
			get
			{
				return this.modelName;
			}
			set
			{
				this.modelName = value;
			}
		}

		public System.String ModelReference
		{
			get
			{
				return this.modelReference;
			}
			set
			{
				this.modelReference = value;
			}
		}

		#endregion
	}
}
