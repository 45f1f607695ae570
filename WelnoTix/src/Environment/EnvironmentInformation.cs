/*
 * Builds a display name for the running operating system from System.Environment.OSVersion. It
 * maps the platform and version numbers to a Windows caption, then appends the full version
 * string.
 */
using System;

namespace WelnoTix.Environment
{
    /// <summary>
    /// Provide methods relative to the environment on which the application is launched
    /// </summary>
    public class EnvironmentInformation
    {
        /// <summary>
        /// Return the name of the running Windows operating system
        /// </summary>
        /// <returns></returns>
        public static string GetOSName()
        {
            OperatingSystem os = System.Environment.OSVersion;

            // Fallback caption kept when no case below matches, such as a platform other than
            // Win32Windows or Win32NT, or an NT major version above 6. The version string is still
            // appended.
            string caption = "Windows";

            switch (os.Platform)
            {
                case PlatformID.Win32Windows:
                    // On the Win32Windows platform only the minor version tells the releases
                    // apart; an unlisted minor keeps the fallback caption.
                    switch (os.Version.Minor)
                    {
                        case 0:
                            caption = "Windows 95";
                            break;

                        case 10:
                            caption = "Windows 98";
                            break;

                        case 90:
                            caption = "Windows ME";
                            break;
                    }
                    break;

                case PlatformID.Win32NT:
                    // On Win32NT the major version picks the family, and majors 5 and 6 also need
                    // the minor version to name the release.
                    switch (os.Version.Major)
                    {
                        case 3:
                            caption = "Windows NT 3.5";
                            break;

                        case 4:
                            caption = "Windows NT 4.0";
                            break;

                        case 5:
                            switch (os.Version.Minor)
                            {
                                case 0:
                                    caption = "Windows 2000";
                                    break;

                                case 1:
                                    caption = "Windows XP";
                                    break;

                                case 2:
                                    caption = "Windows Server 2003";
                                    break;
                            }
                            break;

                        case 6:
                            switch (os.Version.Minor)
                            {
                                case 0:
                                    caption = "Windows Vista";
                                    break;

                                case 1:
                                    caption = "Windows Seven";
                                    break;

                                case 2:
                                    caption = "Windows 8";
                                    break;
                            }
                            break;
                    }
                    break;
            }

            // For example, Win32NT with version 6.1.7601.0 goes through the major 6, minor 1 case
            // and returns "Windows Seven 6.1.7601.0".
            return caption + " " + os.Version.ToString();
        }
    }
}
