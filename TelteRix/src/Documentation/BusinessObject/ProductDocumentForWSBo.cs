/*
 * Pairs a document name with its code, as collected in a ProductDocumentationChapterForWSBo's
 * Documents list. Both values are stored and returned unchanged, and they stay null until set.
 */
using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.ProductDocumentForWSBo" />
	/// </summary>
	public class ProductDocumentForWSBo
		: AbstractValidationObject
	{
		#region Variables

		private System.String documentName;
		private System.String documentCode;

		#endregion

		#region Properties

		/// <summary>
		/// Nom du document.
		/// </summary>
		public System.String DocumentName
		{
			get
			{
				return this.documentName;
			}
			// No trimming or emptiness check happens here, so an empty name is kept as is.
			set
			{
				this.documentName = value;
			}
		}

		/// <summary>
		/// Code du document.
		/// </summary>
		public System.String DocumentCode
		{
			get
			{
				return this.documentCode;
			}
			set
			{
				this.documentCode = value;
			}
		}

		#endregion
	}
}
