/*
 * Carries a part reference with its stock, manufacturer, availability and edit data. Mode and
 * State come from the framework enums, and OldPartsRef and OldStock travel beside PartsRef and
 * Stock.
 */
using System;
using System.Runtime.Serialization;

using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[Serializable] 
	[DataContract]
	public class PartsStockDto
	{	
		[DataMember]
		public string PartsRef { get; set; }
		[DataMember]
		public string Stock { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public bool IsAvailable { get; set; }
		[DataMember]
		public DtoEditMode Mode { get; set; }
        [DataMember]
        public PersistenceState State { get; set; }
		[DataMember]
		public string OldPartsRef { get; set; }
		[DataMember]
		public string OldStock { get; set; }
		[DataMember]
		public DateTime? DateAvailability { get; set; }

		/// <summary>
		/// Builds a log string in which null strings print as empty, IsAvailable as True or False
		/// and Mode as its enum name. PartsRef A1, Stock null and ManufacturerId 3 give
		/// "(PartsRef:A1; Stock:, ManufacturerId:3, ...". State and DateAvailability are left out.
		/// </summary>
		public override string ToString()
		{
            return String.Format("Object : Valtador.Server.Common.Contracts.DataTransferObjects.PartsStockDto (PartsRef:{0}; Stock:{1}, ManufacturerId:{2}, IsAvailable:{3}, Mode:{4}, OldPartsRef:{5}, OldStock:{6})",
											this.PartsRef, this.Stock, this.ManufacturerId, this.IsAvailable.ToString(), this.Mode.ToString(),
											this.OldPartsRef, this.OldStock);
		}
	}
}
