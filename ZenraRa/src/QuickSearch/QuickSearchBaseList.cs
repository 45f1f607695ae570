using System;
using System.Collections.Generic;

namespace ZenraRa.QuickSearch
{
    /// <summary>
    /// Classe regroupant les infos utilisées pour effectuer une recherche.
    /// </summary>
    public class QuickSearchBaseList
    {
        /// <summary>
        /// Le texte saisi.
        /// </summary>
        public string SearchText { get; set; }

        /// <summary>
        /// Liste des QuickSearchBase selectionnées.
        /// </summary>
        public List<QuickSearchBase> SelectedSearchs { get; set; }

        /// <summary>
        /// Le Token.
        /// </summary>
        public Guid Token { get; set; }

        /// <summary>
        /// Constructeur alimentant le SearchText.
        /// </summary>
        /// <param name="searchText"></param>
        public QuickSearchBaseList(String searchText)
        {
            SearchText = searchText;
            // Each instance gets a fresh token, so two lists built from the same text still carry
            // different tokens.
            Token = Guid.NewGuid();
            // Starts empty rather than null, so callers can add selected searches at once.
            SelectedSearchs= new List<QuickSearchBase>();
        }
    }
}
