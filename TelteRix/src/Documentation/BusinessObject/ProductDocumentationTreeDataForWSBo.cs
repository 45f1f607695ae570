using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.ProductDocumentationTreeDataForWSBo" />
	/// </summary>
	public class ProductDocumentationTreeDataForWSBo
		: AbstractValidationObject
	{
		#region Variables

		private System.String commercialRef;
		private System.String technicalRef;
		private System.String eAN;
		/// <summary>
		/// Chapters is null until assigned. The tree holds chapters, and each chapter holds
		/// documents, so there are two nullable levels to check when walking it.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<ProductDocumentationChapterForWSBo> chapters;

		#endregion

		#region Properties

		/// <summary>
		/// Le code commercial du produit.
		/// </summary>
		public System.String CommercialRef
		{
			// CommercialRef, TechnicalRef and EAN are separate strings. None of them is derived
			// from another, and all start null.
			get
			{
				return this.commercialRef;
			}
			set
			{
				this.commercialRef = value;
			}
		}

		/// <summary>
		/// Le code technique du produit.
		/// </summary>
		public System.String TechnicalRef
		{
			get
			{
				return this.technicalRef;
			}
			set
			{
				this.technicalRef = value;
			}
		}

		/// <summary>
		/// Le Code EAN du produit.
		/// </summary>
		public System.String EAN
		{
			// The EAN property wraps a field spelled eAN. Both are kept as they stand to match the
			// property name.
			get
			{
				return this.eAN;
			}
			set
			{
				this.eAN = value;
			}
		}

		/// <summary>
		/// Les chapitres.
		/// </summary>
		public System.Collections.ObjectModel.ObservableCollection<ProductDocumentationChapterForWSBo> Chapters
		{
			get
			{
				return this.chapters;
			}
			// Stores the reference as given. The same collection instance may be shared with
			// whoever built it.
			set
			{
				this.chapters = value;
			}
		}

		#endregion
	}
}
