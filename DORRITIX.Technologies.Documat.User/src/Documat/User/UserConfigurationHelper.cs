using DORRITIX.Technologies.Documat.Configuration;

namespace DORRITIX.Technologies.Documat.User
{
    /// <summary>
    /// Prefixes of the permission names that grant chapters and families, read from the
    /// Documat parameters of the same name.
    /// </summary>
    public static class UserConfigurationHelper
    {
        public static string PermChapPrefixName
        {
            get { return DORRITIXConfigurationSettings.GetValue("PermChapPrefixName"); }
        }

        public static string PermFamilyPrefixName
        {
            get { return DORRITIXConfigurationSettings.GetValue("PermFamilyPrefixName"); }
        }
    }
}
