/*
 * Describes one export format and displays as its Label.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
	public class ExportTypeFormat : AbstractBusinessObject
	{
		public ExportTypeFormat()
		{
		}

		public string ATSCode { get; set; }

		public string ExportTypeFormatId { get; set; }

		public string Label { get; set; }

		public string FileExtension { get; set; }

		public string FileNameSuggest { get; set; }

		public override string ToString()
		{
			return Label;
		}

		/// <summary>
		/// FileNameSuggest is a composite format: "exp_{0}" with logCode "A1" gives "exp_A1".
		/// </summary>
		public string GetFileName(string logCode)
		{
			return string.Format(FileNameSuggest, logCode);
		}
	}
}
