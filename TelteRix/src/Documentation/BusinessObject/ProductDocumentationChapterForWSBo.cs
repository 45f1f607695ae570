using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.ProductDocumentationChapterForWSBo" />
	/// </summary>
	public class ProductDocumentationChapterForWSBo
		: AbstractValidationObject
	{
		#region Variables

		private System.String productEAN;
		private System.String chapterName;
		private System.String chapterCode;
		private System.String chapterId;
		/// <summary>
		/// Null until assigned. A chapter with no documents may therefore arrive either as null or
		/// as an empty collection, and readers must handle both.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<ProductDocumentForWSBo> documents;

		#endregion

		#region Properties

		/// <summary>
		/// Code EAN associé à ce produit.
		/// </summary>
		public System.String ProductEAN
		{
			get
			{
				return this.productEAN;
			}
			// The EAN is kept as a string, so leading zeros are preserved. No check-digit or
			// length validation happens here.
			set
			{
				this.productEAN = value;
			}
		}

		/// <summary>
		/// Nom du chapitre.
		/// </summary>
		public System.String ChapterName
		{
			get
			{
				return this.chapterName;
			}
			set
			{
				this.chapterName = value;
			}
		}

		/// <summary>
		/// Code du Chapitre.
		/// </summary>
		public System.String ChapterCode
		{
			get
			{
				return this.chapterCode;
			}
			set
			{
				this.chapterCode = value;
			}
		}

		/// <summary>
		/// Identifiant du Chapitre.
		/// </summary>
		public System.String ChapterId
		{
			// ChapterId is a string rather than a number, so ids are compared as text and are not
			// parsed.
			get
			{
				return this.chapterId;
			}
			set
			{
				this.chapterId = value;
			}
		}

		/// <summary>
		/// Documents.
		/// </summary>
		public System.Collections.ObjectModel.ObservableCollection<ProductDocumentForWSBo> Documents
		{
			get
			{
				return this.documents;
			}
			// Replacing the collection drops the old instance. Change subscribers attached to it
			// do not follow the new one.
			set
			{
				this.documents = value;
			}
		}

		#endregion
	}
}
