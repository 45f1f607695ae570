/*
 * Work-order notification for a mandate: order mission, user and consumer names, optional
 * manufacturer id and create date, and nullable Seen and Opened flags.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Mandate.BusinessObject
{
	public class WorkOrderNotificationBo : AbstractValidationObject
	{
		public int MandateId{get;set;}
		public string OrderMission{get;set;}
		public string UserCode{get;set;}
		public string ConsumerName{get;set;}
		public int? ManufacturerId{get;set;}
		public DateTime? CreateDate{get;set;}
		public bool? Seen{get;set;}
		public bool? Opened{get;set;}
	}
}
