/*
 * Builds the UI culture list from the keys of a translation section read through a new file from
 * FileManagerHelper. Each key is cut to its last path segment and resolved to a culture; keys that
 * resolve to null are dropped, and the rest are sorted by culture name into a new collection.
 */
using Valtador.ClientServer.Framework.Constants;
using Valtador.Client.Common.File;
using ZenraRa.Globalization;
using System.Collections.ObjectModel;
using System.Linq;

namespace PluginFlash.Helper
{
    public class ApplicationHelper
    {
        public static ObservableCollection<ValtadorCultureInfo> GetAvailableUICultures()
        {
            var translationSection = new TranslationProductionSection(FileManagerHelper.NewFile());

            return
                new ObservableCollection<ValtadorCultureInfo>(
                    from culturePath in translationSection.Keys
                    let cultureInfo = ValtadorCultureInfoHelper.GetCultureInfo(System.IO.Path.GetFileName(culturePath))
                    where cultureInfo != null
                    orderby cultureInfo.Name
                    select cultureInfo);
        }
    }
}
