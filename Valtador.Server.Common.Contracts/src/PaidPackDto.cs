/*
 * Describes one paid pack: code, label, country, cost with its currency, a time value and an
 * optional discount.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[Serializable] 
	[DataContract]
	public class PaidPackDto
	{			
		[DataMember]
		public string PackCode {get;set;}
		[DataMember]
		public string Label {get;set;}
		[DataMember]
		public string CountryCode {get;set;}
		[DataMember]
		public decimal Cost {get;set;}
		[DataMember]
		public string CurrencyCode {get;set;}
		[DataMember]
		public int Time {get;set;}
		/// <summary>
		/// Nullable, unlike Cost, so a pack may carry no discount.
		/// </summary>
		[DataMember]
		public decimal? Discount {get;set;}
	}
}
