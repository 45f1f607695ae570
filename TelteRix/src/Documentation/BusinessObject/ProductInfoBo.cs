using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.ProductInfoBo" />
	/// </summary>
	public class ProductInfoBo
		: AbstractValidationObject
	{
		#region Variables

		/// <summary>
		/// Id defaults to 0 when it is not set, so 0 cannot be told apart from a missing
		/// identifier.
		/// </summary>
		private System.Int32 id;
		private System.String technicalReference;
		private System.String commercialReference;
		private System.String description;

		#endregion

		#region Properties

		/// <summary>
		/// Identifiant du produit.
		/// </summary>
		public System.Int32 Id
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}
		}

		/// <summary>
		/// Référence technique du produit.
		/// </summary>
		public System.String TechnicalReference
		{
			get
			{
				return this.technicalReference;
			}
			// Technical and commercial references are stored independently, with no check that
			// either one is present.
			set
			{
				this.technicalReference = value;
			}
		}

		/// <summary>
		/// Référence commerciale du produit.
		/// </summary>
		public System.String CommercialReference
		{
			get
			{
				return this.commercialReference;
			}
			set
			{
				this.commercialReference = value;
			}
		}

		/// <summary>
		/// Libellé du produit.
		/// </summary>
		public System.String Description
		{
			// The property is named Description, but its summary calls it the product label. The
			// stored text is whatever the caller set.
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		#endregion
	}
}
