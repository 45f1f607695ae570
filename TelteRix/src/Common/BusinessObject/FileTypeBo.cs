/*
 * Holds one file-type record as five plain properties built on AbstractValidationObject. Every
 * setter stores the value and then calls RaisePropertyChanged with the property's name, without
 * checking whether the value actually changed.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	public class FileTypeBo : AbstractValidationObject
	{
		/// <summary>
		/// Strings start as string.Empty rather than null, so a fresh instance reads as empty text
		/// until set.
		/// </summary>
		private string fileTypeCode = string.Empty;

		private int lngId;

		private string label = string.Empty;

		private bool isActive;

		private bool isDefault;

		public string FileTypeCode
		{
			get
			{
				return fileTypeCode;
			}
			set
			{
				fileTypeCode = value;
				RaisePropertyChanged("FileTypeCode");
			}
		}

		public int LngId
		{
			get
			{
				return lngId;
			}
			set
			{
				lngId = value;
				RaisePropertyChanged("LngId");
			}
		}

		public string Label
		{
			get
			{
				return label;
			}
			set
			{
				label = value;
				RaisePropertyChanged("Label");
			}
		}

		public bool IsActive
		{
			get
			{
				return isActive;
			}
			set
			{
				isActive = value;
				RaisePropertyChanged("IsActive");
			}
		}

		public bool IsDefault
		{
			get
			{
				return isDefault;
			}
			set
			{
				isDefault = value;
				RaisePropertyChanged("IsDefault");
			}
		}
	}
}
