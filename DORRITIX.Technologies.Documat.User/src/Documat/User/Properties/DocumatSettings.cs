/*
 * A write-only static property that forwards a connection string into the shared settings
 * instance.
 */
namespace DORRITIX.Technologies.Documat.User.Properties {
	public static class DocumatSettings {
		public static string DocumatConnectionString { set { Settings.SetDocumatConnectionString(value); } }
	}
}
