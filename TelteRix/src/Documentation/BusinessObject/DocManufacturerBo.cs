/*
 * Holds a manufacturer's id, description and optional file id as a data contract exposed through
 * IManufacturer, with Convert to rewrap a typed collection as an interface collection.
 */
#region Using Directives

using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

#endregion

namespace TelteRix.Documentation.BusinessObject
{
	[DataContract]
	public class DocManufacturerBo : AbstractValidationObject, IManufacturer
	{
		#region Properties
		private int _Man_Id;
		[DataMember]
		public int Man_Id
		{
			get
			{
				return _Man_Id;
			}
			set
			{
				_Man_Id = value;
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

		private int? _FileId;
		[DataMember]
		public int? FileId
		{
			get
			{
				return _FileId;
			}
			set
			{
				_FileId = value;
			}
		}

		/// <summary>
		/// Alias of Man_Id with no field of its own: setting ManufacturerId to 5 makes Man_Id 5.
		/// Being unmarked, it is not serialized separately.
		/// </summary>
		public int ManufacturerId
		{
			get
			{
				return Man_Id;
			}
			set
			{
				Man_Id = value;
			}
		}
		#endregion
		/// <summary>
		/// Null in gives null out; otherwise a new collection over the same objects.
		/// </summary>
		public static ObservableCollection<IManufacturer> Convert(ObservableCollection<DocManufacturerBo> items)
		{
			return items != null ? new ObservableCollection<IManufacturer>(items.Select(p => (IManufacturer)p)) : null;
		}
	}
}
