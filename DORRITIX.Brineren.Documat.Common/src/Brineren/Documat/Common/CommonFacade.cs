using System;
using System.Linq;
using DORRITIX.Software.SystemTools.Log;
using System.Configuration;
using System.Web.Configuration;

namespace DORRITIX.Brineren.Documat.Common
{
    /// <summary>
    /// Façade de la couche accès aux données pour le projet Documat.Common.
    /// </summary>
    public class CommonFacade
    {
        /// <summary>
        /// Renvoi le dernier information version de la base de donnée.
        /// </summary>
        /// <returns></returns>
        public static string GetDataBaseVersion()
        {
            // Accès à la connectionString du fichier webconfig
            ConnectionStringSettings connectionStringSettings = WebConfigurationManager.ConnectionStrings["DocumatConnectionString"];

            // Création du context ////////////////////////////////////////////////////////////// 
            CommonDataContext context = new CommonDataContext(connectionStringSettings.ConnectionString);

            // Interrogation //////////////////////////////////////////////////////////////////
            DORRITIX.Brineren.Documat.Common.Version version =
                (from v in context.Versions orderby v.Ver_Id descending select v).Take(1).Single();

            // The row with the highest Ver_Id is returned. An empty Versions table makes Single
            // throw InvalidOperationException.
            return version.Ver_Code;
        }
    }
}
