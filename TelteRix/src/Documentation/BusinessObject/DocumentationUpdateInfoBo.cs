/*
 * Describes one documentation update as a data contract: brand, product reference, designation and
 * document type as text, plus the date of the update.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using TelteRix.Helper;

#endregion

namespace TelteRix.Documentation.BusinessObject
{
	[DataContract]
	public class DocumentationUpdateInfoBo : AbstractValidationObject
    {
        #region Properties

		#region Brand
		private string _Brand;
		[DataMember]
		public string Brand
		{
			get
			{
				return _Brand;
			}
			set
			{
				_Brand = value;
			}
		}
		#endregion

		#region ProductReference
		private string _ProductReference;
		[DataMember]
		public string ProductReference
		{
			get
			{
				return _ProductReference;
			}
			set
			{
				_ProductReference = value;
			}
		}
		#endregion

		#region Designation
		private string _Designation;
		[DataMember]
		public string Designation
		{
			get
			{
				return _Designation;
			}
			set
			{
				_Designation = value;
			}
		}
		#endregion

		#region DocumentType
		private string _DocumentType;
		[DataMember]
		public string DocumentType
		{
			get
			{
				return _DocumentType;
			}
			set
			{
				_DocumentType = value;
			}
		}
		#endregion

		#region UpdateInfoDate
		/// <summary>
		/// Nullable, so an unset date stays null instead of defaulting to DateTime.MinValue. Every
		/// other member is a string that defaults to null.
		/// </summary>
		private DateTime? _UpdateInfoDate;
		[DataMember]
		public DateTime? UpdateInfoDate
		{
			get
			{
				return _UpdateInfoDate;
			}
			set
			{
				_UpdateInfoDate = value;
			}
		}
		#endregion

		#endregion
	}
}
