/*
 * Describes one country's geographic area with its zips, an enabled flag and a priority. ZipsNbre
 * is a separate string, so nothing here keeps it in step with Zips.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject
{
	public class MatriceGeographicAreaBo : AbstractValidationObject
	{
		public string CountryName { get; set; }

		public string ZipsNbre { get; set; }

		/// <summary>
		/// Whether the geographic area is enabled.
		/// </summary>
		public bool IsEnabled { get; set; }

		public string CountryCode { get; set; }

		/// <summary>
		/// The collection raises change notifications, but it stays null until it is assigned.
		/// </summary>
		public ObservableCollection<string> Zips { get; set; }

		public short Priority { get; set; }
	}
}
