/*
 * Holds one country's code, description, ISO alpha codes and optional flag file id as a data
 * contract exposed through ICountry. NumericCode has no backing field and always returns null, and
 * having no DataMember it is never serialized.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
	[DataContract]
	public class DocCountryBo : AbstractValidationObject, ICountry
	{
		private string _CountryCode;
		[DataMember]
		public string CountryCode
		{
			get
			{
				return _CountryCode;
			}
			set
			{
				_CountryCode = value;
			}
		}

		private string _Description;
		[DataMember]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		private string _CodeIsoA2;
		[DataMember]
		public string CodeIsoA2
		{
			get
			{
				return _CodeIsoA2;
			}
			set
			{
				_CodeIsoA2 = value;
			}
		}

		private string _CodeIsoA3;
		[DataMember]
		public string CodeIsoA3
		{
			get
			{
				return _CodeIsoA3;
			}
			set
			{
				_CodeIsoA3 = value;
			}
		}

		public string NumericCode
		{
			get
			{
				return null;
			}
		}

		private int? _FlagFileId;
		[DataMember]
		public int? FlagFileId
		{
			get
			{
				return _FlagFileId;
			}
			set
			{
				_FlagFileId = value;
			}
		}
		/// <summary>
		/// Builds a new collection over the same object references. A null input gives null and an
		/// empty one gives an empty collection. Adding or removing on either collection later does
		/// not affect the other.
		/// </summary>
		public static ObservableCollection<ICountry> Convert(ObservableCollection<DocCountryBo> items)
		{
			return items != null ? new ObservableCollection<ICountry>(items.Select(p => (ICountry)p)) : null;
		}
	}
}
