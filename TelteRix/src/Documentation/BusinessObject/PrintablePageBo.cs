/*
 * Describes one page of a PrintableDocBo: its number, the exploded view it shows, its PageType and
 * the nomenclature lines listed on it, all as plain stored values.
 */
using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.PrintablePageBo" />
	/// </summary>
	public class PrintablePageBo
		: AbstractValidationObject
	{
		#region Variables

		private System.Int32 pageNumber;
		private System.String explodedViewId;
		/// <summary>
		/// An unassigned enum field holds the PageType value whose underlying number is zero.
		/// </summary>
		private PageType printablePageType;
		/// <summary>
		/// Null until assigned, so a collection must be set before lines can be added.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<NomenclatureLineBo> nomenclatureLines;

		#endregion

		#region Properties

		/// <summary>
		/// PageNumber is stored as given. Nothing here checks it against other pages or keeps
		/// numbering sequential.
		/// </summary>
		public System.Int32 PageNumber
		{
			get
			{
				return this.pageNumber;
			}
			set
			{
				this.pageNumber = value;
			}
		}

		public System.String ExplodedViewId
		{
			get
			{
				return this.explodedViewId;
			}
			set
			{
				this.explodedViewId = value;
			}
		}

		public PageType PrintablePageType
		{
			get
			{
				return this.printablePageType;
			}
			set
			{
				this.printablePageType = value;
			}
		}

		public System.Collections.ObjectModel.ObservableCollection<NomenclatureLineBo> NomenclatureLines
		{
			get
			{
				return this.nomenclatureLines;
			}
			set
			{
				this.nomenclatureLines = value;
			}
		}

		#endregion
	}
}
