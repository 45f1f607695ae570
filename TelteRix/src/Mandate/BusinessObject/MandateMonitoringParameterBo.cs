using System;
using System.Collections.ObjectModel;



namespace TelteRix.Mandate.BusinessObject
{
	/// <summary>
	/// Class MandateMonitoringParameterBo
	/// </summary>
	public class MandateMonitoringParameterBo : global::TelteRix.Helper.AbstractValidationObject
	{
		#region Properties
		/// <summary>
		/// Gets or sets the ManufacturerId
		/// </summary>
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Gets or sets the UserCode
		/// </summary>
		public string UserCode { get; set; }

		/// <summary>
		/// Gets or sets the ClientCode
		/// </summary>
		public string ClientCode { get; set; }

		/// <summary>
		/// Gets or sets the OrderMission
		/// </summary>
		public string OrderMission { get; set; }

		/// <summary>
		/// Gets or sets the ConsumerName
		/// </summary>
		public string ConsumerName { get; set; }

		/// <summary>
		/// Gets or sets the ZipCode
		/// </summary>
		public string ZipCode { get; set; }

		/// <summary>
		/// Gets or sets the CountryCode
		/// </summary>
		public string CountryCode { get; set; }

		/// <summary>
		/// Gets or sets the ComsumerPhoneNumber
		/// </summary>
		public string ComsumerPhoneNumber { get; set; }

		/// <summary>
		/// Gets or sets the Email
		/// </summary>
		public string Email { get; set; }

		/// <summary>
		/// Gets or sets the MandateStatusCode
		/// </summary>
		public string MandateStatusCode { get; set; }

		/// <summary>
		/// Gets or sets the MandateStatusCodeList
		/// </summary>
		public ObservableCollection<string> MandateStatusCodeList { get; set; }

		/// <summary>
		/// Gets or sets the SearchDate
		/// </summary>
		public string SearchDate { get; set; }

		/// <summary>
		/// Gets or sets the FromDate
		/// </summary>
		public DateTime? FromDate { get; set; }

		/// <summary>
		/// Gets or sets the ToDate
		/// </summary>
		public DateTime? ToDate { get; set; }

		/// <summary>
		/// Gets or sets the LngId
		/// </summary>
		public int LngId { get; set; }

		/// <summary>
		/// Gets or sets the InterventionNumber
		/// </summary>
		public int? InterventionNumber { get; set; }

		/// <summary>
		/// Gets or sets the CommercialOrTechnicalReference
		/// </summary>
		public string CommercialOrTechnicalReference { get; set; }

		/// <summary>
		/// Gets or sets the FileDistributorNumber
		/// </summary>
		public string FileDistributorNumber { get; set; }

		/// <summary>
		/// Gets or sets the InterventionWorkflowContainsStatus
		/// </summary>
		public ObservableCollection<string> InterventionWorkflowContainsStatus { get; set; }

		/// <summary>
		/// Gets or sets the InterventionWorkflowStatusCodesList
		/// </summary>
		public string InterventionWorkflowStatusCodesList { get; set; }

		/// <summary>
		/// Gets or sets the FromDateWorkflowStatus
		/// </summary>
		public DateTime? FromDateWorkflowStatus { get; set; }

		/// <summary>
		/// Gets or sets the ToDateWorkflowStatus
		/// </summary>
		public DateTime? ToDateWorkflowStatus { get; set; }

		/// <summary>
		/// Gets or sets the InterventionKindCode
		/// </summary>
		public string InterventionKindCode { get; set; }

		/// <summary>
		/// Gets or sets the RCANumber
		/// </summary>
		public string RCANumber { get; set; }

		/// <summary>
		/// Gets or sets the InterventionWorkflowStatusCode
		/// </summary>
		public string InterventionWorkflowStatusCode { get; set; }

		/// <summary>
		/// Gets or sets the CountryCodeListParam
		/// </summary>
		public ObservableCollection<string> CountryCodeListParam { get; set; }
		#endregion
	}
}
