/*
 * Pairs an item's id, code and label with a nullable FileId. FileId is null until set, while
 * Itemid defaults to 0, so only the file reference can express absence.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Documentation.BusinessObject
{
	public class ItemToolFileIdBo : AbstractValidationObject
	{
		private int _itemid = 0;
		public int Itemid
		{
			get
			{
				return _itemid;
			}
			set
			{
				_itemid = value;
			}
		}

		private string _code = null;
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		private string _label = null;
		public string Label
		{
			get
			{
				return _label;
			}
			set
			{
				_label = value;
			}
		}

		private System.Nullable<int> _fileId = null;
		public System.Nullable<int> FileId
		{
			get
			{
				return _fileId;
			}
			set
			{
				_fileId = value;
			}
		}
	}
}
