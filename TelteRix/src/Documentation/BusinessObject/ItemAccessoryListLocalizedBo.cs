/*
 * Represents one accessory row of an item list and serves IItemAccessoryList, IItemTyped and IItem
 * from a single object. Most state lives in DataMember fields. The unmarked members are
 * AlternateCode, CommentToolTip, Id, TypeId and the four constant IItemTyped flags. The other
 * Action flags start true but can be changed. Convert turns a typed collection into an
 * IItemAccessoryList collection, and ToString shows the Label.
 */
#region Using Directives

using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;

#endregion

namespace TelteRix.Documentation.BusinessObject
{
	[DataContract]
	public class ItemAccessoryListLocalizedBo : AbstractValidationObject, IItemAccessoryList, IItemTyped, IItem
	{
		#region Properties
		#region IItemAccessoryList Membres
		#region OrderNumber

		private string _OrderNumber;
		[DataMember]
		public string OrderNumber
		{
			get
			{
				return _OrderNumber;
			}
			set
			{
				_OrderNumber = value;
			}
		}
		#endregion

		#region InterventionId

		private int? _InterventionId;
		[DataMember]
		public int? InterventionId
		{
			get
			{
				return _InterventionId;
			}
			set
			{
				_InterventionId = value;
			}
		}

		#endregion

		#region Code2

		private string _Code2;
		[DataMember]
		public string Code2
		{
			get
			{
				return _Code2;
			}
			set
			{
				_Code2 = value;
			}
		}

		#endregion

		/// <summary>
		/// Null in gives null out; otherwise a new collection holding the same objects. Editing an
		/// item through either collection is seen in both, while adding or removing is not.
		/// </summary>
		public static ObservableCollection<IItemAccessoryList> Convert(ObservableCollection<ItemAccessoryListLocalizedBo> items)
		{
			return items != null ? new ObservableCollection<IItemAccessoryList>(items.Select(p => (IItemAccessoryList)p)) : null;
		}
		#endregion

		#region IItemTyped Membres

		/// <summary>
		/// These four flags are get-only constants, so every instance reports true and no data can
		/// turn them off; being unmarked, they are not serialized either.
		/// </summary>
		public bool ActionSearchPart { get { return true; } }

		public bool ActionBrowse { get { return true; } }

		public bool ActionItemDetail { get { return true; } }

		public bool PrintableDocument { get { return true; } }

		#region AlternateCode

		/// <summary>
		/// AlternateCode and CommentToolTip carry no DataMember, so their values do not survive a
		/// DataContractSerializer round trip.
		/// </summary>
		private string _AlternateCode;
		public string AlternateCode
		{
			get
			{
				return _AlternateCode;
			}
			set
			{
				_AlternateCode = value;
			}
		}


		#endregion

		#region CommentToolTip

		private string _CommentToolTip;
		public string CommentToolTip
		{
			get
			{
				return _CommentToolTip;
			}
			set
			{
				_CommentToolTip = value;
			}
		}
		#endregion
		#endregion
		#endregion


		#region IItem Membres
		#region ItemId

		/// <summary>
		/// Id is likewise unmarked, so its value is not carried through serialization.
		/// </summary>
		private int _Id;
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
		#endregion

		#region TypeId

		//pour l'itemlist on veut que le type soit from order
		private int _TypeId = System.Convert.ToInt32(ItemTypeCode.PartLogistic);
		/// <summary>
		/// TypeId starts as the integer value of ItemTypeCode.PartLogistic. The call is written as
		/// System.Convert because inside this class a bare Convert would bind to the class's own
		/// static Convert method. TypeId is not a DataMember, and DataContractSerializer does not
		/// run field initializers, so a deserialized instance reads 0 here until it is set.
		/// </summary>
		public int TypeId
		{
			get
			{
				return _TypeId;
			}
			set
			{
				_TypeId = value;
			}
		}

		#endregion

		#region Code

		private string _Code;
		[DataMember]
		public string Code
		{
			get
			{
				return _Code;
			}
			set
			{
				_Code = value;
			}
		}

		#endregion

		#region Label

		private string _Label;
		[DataMember]
		public string Label
		{
			get
			{
				return _Label;
			}
			set
			{
				_Label = value;
			}
		}

		#endregion

		#region TypeLabel

		private string _TypeLabel;
		[DataMember]
		public string TypeLabel
		{
			get
			{
				return _TypeLabel;
			}
			set
			{
				_TypeLabel = value;
			}
		}

		#endregion

		#region ActionDocumentation

		/// <summary>
		/// This flag and the three that follow start true for objects made with new. As DataMembers
		/// they take the serialized value, so unlike the constant IItemTyped flags they can be
		/// switched off.
		/// </summary>
		private bool _ActionDocumentation = true;
		[DataMember]
		public bool ActionDocumentation
		{
			get
			{
				return _ActionDocumentation;
			}
			set
			{
				_ActionDocumentation = value;
			}
		}

		#endregion

		#region ActionListParts

		private bool _ActionListParts = true;
		[DataMember]
		public bool ActionListParts
		{
			get
			{
				return _ActionListParts;
			}
			set
			{
				_ActionListParts = value;
			}
		}

		#endregion

		#region ActionUseCases
		private bool _ActionUseCases = true;
		[DataMember]
		public bool ActionUseCases
		{
			get
			{
				return _ActionUseCases;
			}
			set
			{
				_ActionUseCases = value;
			}
		}

		#endregion

		#region ActionAddToBasket

		private bool _ActionAddToBasket = true;
		[DataMember]
		public bool ActionAddToBasket
		{
			get
			{
				return _ActionAddToBasket;
			}
			set
			{
				_ActionAddToBasket = value;
			}
		}

		#endregion

		#region Icon

		private string _Icon;
		[DataMember]
		public string Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}

		#endregion

		#region ManufacturerId

		/// <summary>
		/// Non-nullable, so an unset manufacturer reads 0. The two file ids below are nullable and
		/// stay null when unset.
		/// </summary>
		private int _ManufacturerId;
		[DataMember]
		public int ManufacturerId
		{
			get
			{
				return _ManufacturerId;
			}
			set
			{
				_ManufacturerId = value;
			}
		}
		#endregion

		#region IconFileId

		private int? _IconFileId;
		[DataMember]
		public int? IconFileId
		{
			get
			{
				return _IconFileId;
			}
			set
			{
				_IconFileId = value;
			}
		}

		#endregion

		#region ThumbnailFileId

		private int? _ThumbnailFileId;
		[DataMember]
		public int? ThumbnailFileId
		{
			get
			{
				return _ThumbnailFileId;
			}
			set
			{
				_ThumbnailFileId = value;
			}
		}

		#endregion

		#region Status

		private string _Status;
		[DataMember]
		public string Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}

		#endregion

		#region Comment

		private string _Comment;
		[DataMember]
		public string Comment
		{
			get
			{
				return _Comment;
			}
			set
			{
				_Comment = value;
			}
		}

		#endregion
		#endregion

		#region IItemEditable Membres

		#region HasBulletinSummaries

		private bool _HasBulletinSummaries;
		[DataMember]
		public bool HasBulletinSummaries
		{
			get
			{
				return _HasBulletinSummaries;
			}
			set
			{
				_HasBulletinSummaries = value;
			}
		}

		#endregion
		#endregion

		#region IItemPartListLocalized Membres

		#region IsPartList

		private bool _IsPartList;
		[DataMember]
		public bool IsPartList
		{
			get
			{
				return _IsPartList;
			}
			set
			{
				_IsPartList = value;
			}
		}

		#endregion

		#region IsAvailable

		/// <summary>
		/// Three-state: null is kept apart from false. Test with == true or HasValue rather than
		/// reading .Value, which throws on null.
		/// </summary>
		private bool? _IsAvailable;
		[DataMember]
		public bool? IsAvailable
		{
			get
			{
				return _IsAvailable;
			}
			set
			{
				_IsAvailable = value;
			}
		}

		#endregion

		#region CanBeOrdered

		private bool? _CanBeOrdered;
		[DataMember]
		public bool? CanBeOrdered
		{
			get
			{
				return _CanBeOrdered;
			}
			set
			{
				_CanBeOrdered = value;
			}
		}

		#region RelatedPartId

		private int? _RelatedPartId;
		[DataMember]
		public int? RelatedPartId
		{
			get
			{
				return _RelatedPartId;
			}
			set
			{
				_RelatedPartId = value;
			}
		}

		#endregion
		#endregion

		#region StatusCodeLabel

		private string _StatusCodeLabel;
		[DataMember]
		public string StatusCodeLabel
		{
			get
			{
				return _StatusCodeLabel;
			}
			set
			{
				_StatusCodeLabel = value;
			}
		}

		#endregion

		#region PartList.ReplaceForPartListField

		/// <summary>
		/// The setter stores the array reference as given, so the value may be null and the
		/// caller's array is shared, not copied.
		/// </summary>
		private ReplaceItemBo[] _ReplaceForPartListField;
		[DataMember]
		public ReplaceItemBo[] ReplaceForPartListField
		{
			get
			{
				return _ReplaceForPartListField;
			}
			set
			{
				_ReplaceForPartListField = value;
			}
		}
		#endregion
		#endregion

		#region ItemAccessoryListLocalizedBo()
		/// <summary>
		/// The explicit base() call is the same as the implicit one. The field initializers set
		/// TypeId and the four settable Action flags before this body runs.
		/// </summary>
		public ItemAccessoryListLocalizedBo() : base()
		{

		}
		#endregion


		#region ToString()

		/// <summary>
		/// Méthode qui retourne le libellé de l'élément
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Returns Label unchanged, so an item with no label yields null here.
			return this.Label;
		}

		#endregion
	}
}
