namespace PluginZASRValtaDor.BusinessObject.Filter
{
    /// <summary>
    /// A country entry used as a filter option. The filter's combo displays its Description, not
    /// its Label.
    /// </summary>
    [System.Serializable]
    public class Country
    {
        //
        // Résumé :
        //     Obtient ou définitle code du pays.
        public string CountryCode { get; set; }

        //
        // Résumé :
        //     Obtient ou définitla description du pays.
        public string Description { get; set; }

        //
        // Résumé :
        //     Obtient ou définitle label du pays.
        public string Label { get; set; }

        //
        // Résumé :
        //     Obtient ou définitle code iso a2 du pays.
        public string CodeIsoA2 { get; set; }

        //
        // Résumé :
        //     Obtient ou définitle code iso a3 du pays.
        public string CodeIsoA3 { get; set; }

        //
        // Résumé :
        //     Obtient ou définitisselected.
        public bool IsSelected { get; set; }

        //
        // Résumé :
        //     Obtient ou définitle lng id.
        public int Lng_Id { get; set; }
    }
}
