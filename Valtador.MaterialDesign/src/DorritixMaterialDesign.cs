using Valtador.MaterialDesign.Navigation.Model;
using ZenraRa.Extensibility;

namespace Valtador.MaterialDesign
{
    /// <summary>
    /// Holds the shell's foundation for the controls of this library, as each plug-in holds its
    /// own. The shell sets DorritixBaseFoundation once it has logged the user in; every member
    /// below reads it at call time.
    /// </summary>
    public static class DorritixMaterialDesign
    {
        /// <summary>
        /// The base foundation, set by the shell.
        /// </summary>
        public static IBaseFoundation DorritixBaseFoundation { get; set; }

        /// <summary>
        /// The navigation the shell runs in. It prefixes the names under which layouts are kept
        /// per user.
        /// </summary>
        public static NavigationType NavigationType { get; set; }

        /// <summary>
        /// Gets the ats code of the user logged in.
        /// </summary>
        public static string AtsCode
        {
            get
            {
                return DorritixBaseFoundation.GetUserInformation().AtsCode;
            }
        }

        /// <summary>
        /// Gets the lcid of the culture shown on the UI thread.
        /// </summary>
        public static int LngId
        {
            get
            {
                return DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID;
            }
        }
    }
}
