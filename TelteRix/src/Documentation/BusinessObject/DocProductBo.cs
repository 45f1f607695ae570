/*
 * Carries one product's description as a data contract: a manufacturer id and an optional brand
 * id, each paired with a display label, plus a family code and label, two references and a label.
 * Every property is a plain field accessor marked DataMember, so all of them serialize and none
 * validates or derives anything.
 */
#region Using Directives

using System.Runtime.Serialization;
using TelteRix.Helper;

#endregion

namespace TelteRix.Documentation.BusinessObject
{
	[DataContract]
	public class DocProductBo : AbstractValidationObject
	{
		#region Attributs

		#region ManufacturerId
		/// <summary>
		/// Non-nullable, so an unset manufacturer reads as 0, whereas BrandId below stays null when
		/// no brand id was given.
		/// </summary>
		private int _ManufacturerId;
		[DataMember]
		public int ManufacturerId
		{
			get { return _ManufacturerId; }
			set
			{
				_ManufacturerId = value;
			}
		}
		#endregion

		#region ManufacturerLabel
		/// <summary>
		/// Labels are stored apart from their ids; nothing here keeps a label in step when its id
		/// changes.
		/// </summary>
		private string _ManufacturerLabel;
		[DataMember]
		public string ManufacturerLabel
		{
			get { return _ManufacturerLabel; }
			set
			{
				_ManufacturerLabel = value;
			}
		}
		#endregion

		#region BrandId
		/// <summary>
		/// Null here is distinct from 0; check HasValue before reading the id.
		/// </summary>
		private int? _BrandId;
		[DataMember]
		public int? BrandId
		{
			get { return _BrandId; }
			set
			{
				_BrandId = value;
			}
		}
		#endregion

		#region BrandLabel
		private string _BrandLabel;
		[DataMember]
		public string BrandLabel
		{
			get { return _BrandLabel; }
			set
			{
				_BrandLabel = value;
			}
		}
		#endregion

		#region FamilyLabel
		private string _FamilyLabel;
		[DataMember]
		public string FamilyLabel
		{
			get { return _FamilyLabel; }
			set
			{
				_FamilyLabel = value;
			}
		}
		#endregion

		#region FamilyCode
		private string _FamilyCode;
		[DataMember]
		public string FamilyCode
		{
			get { return _FamilyCode; }
			set
			{
				_FamilyCode = value;
			}
		}
		#endregion

		#region RefCom
		private string _RefCom;
		[DataMember]
		public string RefCom
		{
			get { return _RefCom; }
			set
			{
				_RefCom = value;
			}
		}
		#endregion

		#region RefTech
		private string _RefTech;
		[DataMember]
		public string RefTech
		{
			get { return _RefTech; }
			set
			{
				_RefTech = value;
			}
		}
		#endregion

		#region Label
		private string _Label;
		[DataMember]
		public string Label
		{
			get { return _Label; }
			set
			{
				_Label = value;
			}
		}
		#endregion
		#endregion
	}
}
