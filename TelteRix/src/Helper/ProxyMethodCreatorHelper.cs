using System;
using System.Collections.Generic;

namespace TelteRix.Helper
{
    /// <summary>
    /// Classe qui contient toutes les méthodes pour produire le code d'une méthode de proxy
    /// </summary>
    public class ProxyMethodCreatorHelper
    {
        #region Properties champ de texte

        /// <summary>
        /// Définition des champs de texte pour la production d'une méthode proxy
        /// </summary>

        public string FunctionParamaters { get; set; }

        public string ChannelParamaters { get; set; }

        public string ReturnNameObject { get; set; }

        public string ReturnStr { get; set; }

        public string VarResulStr { get; set; }

        public string ReturnVarResulStr { get; set; }

        public string Name { get; set; }

        public string ObsoleteMessage { get; set; }

        public string ServiceName { get; set; }

        /// <summary>
        /// Holds one entry per mapped parameter; nothing here initialises the list, so it is null
        /// until assigned.
        /// </summary>
        public List<string> AutoMapperParameter { get; set; }

        public string AutoMapperReturn { get; set; }

        #endregion

        #region Method helper use to produce views

        /// <summary>
        /// Always returns an empty string; AutoMapperParameter is not read here.
        /// </summary>
        public string getAutoMapperParameter()
        {
            var res = string.Empty;

            return res;
        }
        #endregion

        #region Console Output

        /// <summary>
        /// Produit les différentes méthodes proxy à copier coller
        /// </summary>
        /// <returns></returns>
        public string ConsoleMessage()
        {
            var str = string.Empty;

            return str;
        }

        #endregion
    }
}
