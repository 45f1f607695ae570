using System;
using System.Collections.Generic;
using System.Linq;

namespace ResourceFramework
{
    public static class ResourceHelper
    {
        #region Variables

        private static Dictionary<string, string> TranslationDictionary;

        #endregion

        #region Private

        private static void LoadDictionary(Dictionary<string, string> source, Dictionary<string, string> destination)
        {
            if (source == null || destination == null)
                return;

            for (var i = 0; i < source.Count; i++)
            {
                var item = source.ElementAt(i);
                // Keys that differ only in case or surrounding spaces collapse into one entry, and
                // the one enumerated last wins. GetValue normalizes its key the same way.
                var key = item.Key.ToLowerInvariant().Trim();

                if (!destination.Keys.Contains(key))
                {
                    destination.Add(key, item.Value);
                }
                else
                {
                    destination[key] = item.Value;
                }
            }
        }

        #endregion

        #region Static Public

        /// <summary>
        /// Initialize the dictionary with new values
        /// </summary>
        /// <param name="dico">Dictionary to add (Key : lowercased key) (Value : translation string)</param>
        public static void InitDictionary(Dictionary<string, string> dico)
        {
            // This discards all earlier entries. A null dico leaves an empty table.
            TranslationDictionary = new Dictionary<string, string>();
            LoadDictionary(dico, TranslationDictionary);
        }

        /// <summary>
        /// Initialize the dictionary with new values
        /// </summary>
        /// <param name="dico">Dictionary to add (Key : Resource's name) (Value : ressource's value)</param>
        public static void InitResourceDictionary(Dictionary<string, string> dico)
        {
            TranslationDictionary = new Dictionary<string, string>();
            LoadDictionary(dico, TranslationDictionary);
        }

        /// <summary>
        /// Get a dictionary element (ressources method helper).
        /// </summary>
        /// <param name="key">Element to retrieve.</param>
        /// <returns>Retrieved element.</returns>
        public static string GetValue(string key)
        {
            // Before any init or merge, every lookup returns the key followed by "!".
            if (TranslationDictionary == null)
                return $"{key}!";

            var sKey = key.ToLowerInvariant().Trim();
            if (!TranslationDictionary.Keys.Contains(sKey))
                return $"{key}!";

            // This replaces the literal two-character text \n, not real newlines. \r\n must be
            // replaced first; otherwise its \n part would be swapped alone and leave a stray "\r"
            // before the newline.
            var sTranslation = TranslationDictionary[sKey].Replace(@"\r\n", Environment.NewLine).Replace(@"\n", Environment.NewLine);
            // A blank or whitespace value counts as missing and gives the same key-plus-"!"
            // result.
            if (string.IsNullOrWhiteSpace(sTranslation))
                return $"{key}!";

            return sTranslation;
        }

        /// <summary>
        /// Merge new values into the dictionary by replacing or adding values.
        /// </summary>
        /// <param name="dico">Dictionary to merge (Key : lowercased key) (Value : translation string)</param>
        public static void MergeDictionary(Dictionary<string, string> dico)
        {
            // Copying into a new table and assigning it only after loading means GetValue never
            // reads a half-merged table. A null current table is treated as empty.
            var tempDic = new Dictionary<string, string>(TranslationDictionary ?? new Dictionary<string, string>());
            LoadDictionary(dico, tempDic);

            TranslationDictionary = tempDic;
        }

        #endregion
    }
}
