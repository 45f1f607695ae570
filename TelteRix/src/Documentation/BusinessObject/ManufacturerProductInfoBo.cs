using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.ManufacturerProductInfoBo" />
	/// </summary>
	public class ManufacturerProductInfoBo
		: AbstractValidationObject
	{
		#region Variables

		/// <summary>
		/// Every field starts null and is filled only through its setter, so a caller must not
		/// assume any of these strings is present.
		/// </summary>
		private System.String code;
		private System.String code2;
		private System.String brandCode;
		private System.String brandLabel;
		private System.String country;
		private System.String label;
		private System.String family;
		private System.String familyLabel;

		#endregion

		#region Properties

		/// <summary>
		/// Code associé à ce produit.
		/// </summary>
		public System.String Code
		{
			get
			{
				return this.code;
			}
			// Stores the value as given, with no trimming, format check or change notification,
			// though the class derives from AbstractValidationObject.
			set
			{
				this.code = value;
			}
		}

		/// <summary>
		/// Second code lié à ce produit.
		/// </summary>
		public System.String Code2
		{
			get
			{
				return this.code2;
			}
			set
			{
				this.code2 = value;
			}
		}

		/// <summary>
		/// identifiant de la marque associée à ce produit.
		/// </summary>
		public System.String BrandCode
		{
			get
			{
				return this.brandCode;
			}
			set
			{
				this.brandCode = value;
			}
		}

		/// <summary>
		/// BrandLabel carries no summary, unlike BrandCode. Nothing here ties the label to the
		/// code, so the two can be set independently and may disagree.
		/// </summary>
		public System.String BrandLabel
		{
			get
			{
				return this.brandLabel;
			}
			set
			{
				this.brandLabel = value;
			}
		}

		/// <summary>
		/// Code pays associé au produit.
		/// </summary>
		public System.String Country
		{
			get
			{
				return this.country;
			}
			set
			{
				this.country = value;
			}
		}

		/// <summary>
		/// Libellé du produit.
		/// </summary>
		public System.String Label
		{
			get
			{
				return this.label;
			}
			set
			{
				this.label = value;
			}
		}

		/// <summary>
		/// Family and FamilyLabel are separate strings, and neither setter updates the other.
		/// </summary>
		public System.String Family
		{
			get
			{
				return this.family;
			}
			set
			{
				this.family = value;
			}
		}

		/// <summary>
		/// désignation de la famille.
		/// </summary>
		public System.String FamilyLabel
		{
			get
			{
				return this.familyLabel;
			}
			set
			{
				this.familyLabel = value;
			}
		}

		#endregion
	}
}
