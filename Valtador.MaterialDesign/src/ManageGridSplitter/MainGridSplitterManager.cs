/*
 * Saves and restores the widths of columns 0 and 2 of a splitter Grid, keyed by the hosting
 * UserControl's type name. The constructor hooks Loaded to Restore and Unloaded to Save; Unloaded
 * then detaches both handlers, so later loads of the same control no longer restore. Widths live
 * in two settings dictionaries, left and right, and each is also mirrored as indented JSON in
 * per-user isolated storage. Restore first reloads those files into the settings, then applies the
 * matching entries as star widths. Towrite builds its paths from atsCodeUserCode, which only
 * Toread sets, so a read must run before a write for the user part to appear in the path.
 */
using Newtonsoft.Json;
using ZenraRa.Properties;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.ManageGridSplitter
{
    using Settings = ZenraRa.Properties.Settings;

    public class MainGridSplitterManager
    {
        readonly UserControl userControl;
        readonly Grid splitGrid;
        readonly string parameter;
        /// <summary>
        /// Static, so it is shared by every manager instance; set on each Toread call.
        /// </summary>
        private static string atsCodeUserCode;

        /// <summary>
        /// Manage the splitter in mainview
        /// </summary>
        /// <param name="userControl"> userControl on which the splitter is put</param>
        /// <param name="loadRect"> load from settings file the panels width... </param>
        public MainGridSplitterManager(UserControl userControl, Grid splitGrid, bool? loadRect = null)
        {  
            this.userControl = userControl;
            this.splitGrid = splitGrid;
            // Full type name is the dictionary key, so every instance of the same control type
            // shares one saved entry.
            this.parameter = userControl.GetType().ToString();

            userControl.Loaded += UserControlLoaded;
            userControl.Unloaded += UserControlUnloaded;

            // Only an explicit true restores now; null and false wait for Loaded, which restores
            // again anyway.
            if (loadRect == true)
            {
                Restore();
            }
        }

        private void UserControlLoaded(object sender, RoutedEventArgs e)
        {
            Restore();
        }

        private void UserControlUnloaded(object sender, RoutedEventArgs e)
        {
            Save();
            CleanUp();
        }

        private void CleanUp()
        {
            userControl.Loaded -= UserControlLoaded;
            userControl.Unloaded -= UserControlUnloaded;
        }

        private void Save()
        {
            // Requires at least three columns, since indexes 0 and 2 are read below.
            double[] gridLength = splitGrid.ColumnDefinitions.Select(p => p.ActualWidth).ToArray();

            if (parameter != null)
            {

                if (Settings.Default.GridLeftPanelWidth == null)
                {
                    Settings.Default.GridLeftPanelWidth = new Dictionary<string, double>();
                }

                if (Settings.Default.GridRightPanelWidth == null)
                {
                    Settings.Default.GridRightPanelWidth = new Dictionary<string, double>();
                }

                // A collapsed left column is stored as 20 instead of 0; e.g. widths [0, 5, 300]
                // save left 20 and right 300.
                Settings.Default.GridLeftPanelWidth = AddOrUpdateValue(Settings.Default.GridLeftPanelWidth, parameter, (gridLength[0] == 0 ? 20 : gridLength[0]));
                Settings.Default.GridRightPanelWidth = AddOrUpdateValue(Settings.Default.GridRightPanelWidth, parameter, (gridLength[2]));

                // Both whole dictionaries, with entries for every view type, are rewritten to
                // isolated storage on each save.
                Towrite(Settings.Default.GridLeftPanelWidth, "Left");
                Towrite(Settings.Default.GridRightPanelWidth, "Right");

                Settings.Default.Save();
            }
        }

        private void Initialize()
        {
            // A stored file replaces the in-memory settings dictionary; a missing file leaves the
            // current settings as they are.
            Dictionary<string, double> gridLeftOut = Toread("Left");
            if (gridLeftOut != null)
            {
                Settings.Default.GridLeftPanelWidth = gridLeftOut;
            }

            Dictionary<string, double> gridRightOut = Toread("Right");
            if (gridRightOut != null)
            {
                Settings.Default.GridRightPanelWidth = gridRightOut;
            }
        }

        private void Restore()
        {
            string view = parameter;

            Initialize();

            Dictionary<string, double> panelKeysLeftForValues = Settings.Default.GridLeftPanelWidth;
            Dictionary<string, double> panelKeysRightForValues = Settings.Default.GridRightPanelWidth;

            if (panelKeysLeftForValues != null && panelKeysRightForValues != null && view != null)
            {
                // When the key is absent, FirstOrDefault yields a default pair with a null key,
                // which GetValue ignores.
                KeyValuePair<string, double> leftPanelkeyForValue = panelKeysLeftForValues.FirstOrDefault(pair => pair.Key == view);
                GetValue(leftPanelkeyForValue, splitGrid, 0);

                KeyValuePair<string, double> rightPanelkeyForValue = panelKeysRightForValues.FirstOrDefault(pair => pair.Key == view);
                GetValue(rightPanelkeyForValue, splitGrid, 2);
            }
        }

        /// <summary>
        /// Mutates the passed dictionary in place and returns that same instance; a null dictionary
        /// throws.
        /// </summary>
        public static Dictionary<string, double> AddOrUpdateValue(Dictionary<string, double> dic, string key, double newValue)
        {

            if (dic.TryGetValue(key, out double val))
            {
                dic[key] = newValue;
            }
            else
            {
                dic.Add(key, newValue);
            }
            return dic;
        }

        public static void GetValue(KeyValuePair<string, double> panelkeysForValues, Grid splitGrid, int index)
        {
            // Skips the default pair produced when no entry matched the view.
            if (!string.IsNullOrEmpty(panelkeysForValues.Key))
            {
                double value = panelkeysForValues.Value;
                // Zero or negative widths are ignored; a positive value becomes a star width, e.g.
                // 250 gives 250*, sharing space proportionally rather than as pixels.
                if (value > 0)
                {
                    splitGrid.ColumnDefinitions[index].Width = new GridLength(value, GridUnitType.Star);
                }
            }
        }

        private static Dictionary<string, double> Toread(string side)
        {
            atsCodeUserCode = $"{DorritixMaterialDesign.DorritixBaseFoundation.GetUserInformation().AtsCode}{DorritixMaterialDesign.DorritixBaseFoundation.GetUserInformation().UserCode}";

            IsolatedStorageFile isolatedStorage = IsolatedStorageFile.GetUserStoreForAssembly();
            long MyStorageQuota = isolatedStorage.Quota;
            // Returns null unless the side's directory exists, e.g. "Left" and "Right" use
            // separate directories.
            string[] myDirs = isolatedStorage.GetDirectoryNames($"{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}GridSplitterPosition");

            if (myDirs.Any())
            {
                bool itemExists = false;
                string[] directoryNames = isolatedStorage.GetDirectoryNames("*");
                // GetFileNames returns bare names without the directory, so the match below
                // compares against the file name alone.
                string[] FileNames = isolatedStorage.GetFileNames($@"{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}GridSplitterPosition\*");
                foreach (string s in FileNames)
                {
                    if (s == $"{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}MySavedGridSplitterPosition.txt")
                    {
                        itemExists = true;
                        break;
                    }
                }

                if (itemExists)
                {
                    IsolatedStorageFileStream isoStream = new IsolatedStorageFileStream($"{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}GridSplitterPosition/{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}MySavedGridSplitterPosition.txt", FileMode.Open, isolatedStorage);

                    using (StreamReader reader = new StreamReader(isoStream))
                    {
                        string json = reader.ReadToEnd();
                        // The JSON is the dictionary written by Towrite: view type name mapped to
                        // width.
                        var res = JsonConvert.DeserializeObject<Dictionary<string, double>>(json);
                        reader.Close();
                        return res;
                    }

                }
                else
                {
                    return null;
                }

            }
            else
            {
                return null;
            }
        }

        private void Towrite(Dictionary<string, double> gridLength, string side)
        { 
            if (gridLength != null)
            {
                IsolatedStorageFile isoStore = IsolatedStorageFile.GetUserStoreForAssembly();
                long storageQuota = isoStore.Quota;
                string[] myDirs = isoStore.GetDirectoryNames($"{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}GridSplitterPosition");

                // Creates the side's directory on first save so the file stream below can open
                // inside it.
                if (myDirs.Any() == false)
                {
                    isoStore.CreateDirectory($"{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}GridSplitterPosition");
                }

                // FileMode.Create truncates any previous file, so each save fully replaces the
                // stored JSON.
                IsolatedStorageFileStream isoStream = new IsolatedStorageFileStream($"{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}GridSplitterPosition/{DorritixMaterialDesign.NavigationType}{atsCodeUserCode}{side}MySavedGridSplitterPosition.txt", FileMode.Create, isoStore);


                var gridToJSON = JsonConvert.SerializeObject(gridLength, Formatting.Indented);

                // Disposing the writer also closes the underlying isolated storage stream.
                using (StreamWriter writer = new StreamWriter(isoStream))
                {
                    writer.WriteLine(gridToJSON);
                }
            }
        }
    }
}
