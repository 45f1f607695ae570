/*
 * Builds the ordered list of language ids used for translation: the user's language, if any,
 * followed by the two default languages read from configuration. GetText passes that list to the
 * translation lookup, and on any failure it logs a warning through the service logger and returns
 * an empty string. GetUser opens its own data context on the given connection string, loads the
 * user whose id matches the context, and disposes the context before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRITIX.Software.SystemTools.Log;
using System.ServiceModel;
using System.ServiceModel.Channels;
using DORRITIX.Technologies.Documat.Configuration;
using DORRITIX.Brineren.Documat.Common.Helper;
using DORRITIX.Brineren.Documat.Common.Log;
using DORRITIX.Technologies.Documat.DocumatTranslation;
using System.Web.Configuration;


namespace DORRITIX.Brineren.Documat.Common
{
    /// <summary>
    /// Façade pour la gestion du context
    /// </summary>
    public class ContextFacade
    {
        /// <summary>
        /// Renvoi la liste des codes langues du context + les langues par défaut
        /// </summary>
        public static List<int> GetCultures(Context context)
        {
            // LngID is a non-nullable int, so this overload always yields three entries, and
            // GetText's fixed indexes 0 to 2 rely on that.
            return GetCultures(context.LngID);
        }

        /// <summary>
        /// The user's language goes first, ahead of the defaults. With a value of 12 and defaults 1
        /// and 2, the result is [12, 1, 2]. Duplicates are kept, and a null id gives just the two
        /// defaults.
        /// </summary>
        public static List<int> GetCultures(int? languageId)
        {
            List<int> cultures = new List<int>();
            if (languageId.HasValue)
            {
                cultures.Add(languageId.Value);
            }
            cultures.AddRange(GetDefaultCultures());

            return cultures;
        }

        public static string GetCulturesString(Context context)
        {
            List<int> cultures = GetCultures(context);

            string cultureCodes = String.Empty;
            foreach (int cultureCode in cultures)
            {
                cultureCodes += cultureCode + ", ";
            }
            if (cultureCodes.Length > 2)
            {
                // Drops the trailing ", " left by the loop, so [12, 1, 2] becomes "12, 1, 2"; an
                // empty list stays an empty string.
                cultureCodes = cultureCodes.Substring(0, cultureCodes.Length - 2);
            }

            return cultureCodes;
        }

        /// <summary>
        /// Always returns exactly two entries, with DefaultLanguage1 first.
        /// </summary>
        public static List<int> GetDefaultCultures()
        {
            // on récupère les langues par défaut
            int idDefaultLanguage1 = DORRITIXConfigurationSettings.GetValueInt(EConfigurationParam.DefaultLanguage1.ToString());
            int idDefaultLanguage2 = DORRITIXConfigurationSettings.GetValueInt(EConfigurationParam.DefaultLanguage2.ToString());
            // on ajoute les langues par defaut
            List<int> idCultures = new List<int>()
            {
                idDefaultLanguage1,
                idDefaultLanguage2
            };

            return idCultures;
        }

        public static string GetText(Context context, string key)
        {
            string text = String.Empty;
            try
            {
                // on liste les identifiants langage
                List<int> idCultures = ContextFacade.GetCultures(context);
                // on va chercher le text pour les langages du user (idCultures[0]) + les valeurs par défaut (idCultures[1], idCultures[2])
                text = DORRITIXDocumatTranslation.GetText(key, idCultures[0], idCultures[1], idCultures[2]);
            }
            catch (Exception ex)
            {
                // Failures are logged as warnings under the Read category with the context's track
                // info and then swallowed, so callers receive the empty string set above.
                ServiceLogHelper.Instance.LoggerService.Write(ServiceLogHelper.Category.Read.ToString(), context.TrackInfo, SeverityLevel.Warning, string.Format("{0}, {1}", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, ex.Message), ex);
            }

            return text;
        }

        public static CommonUser GetUser(Context context, string connectionString)
        {
            CommonUser user;

            CommonDataContext dtcContext = new CommonDataContext(connectionString);
            try
            {
                // FirstOrDefault returns null when no user has that id, and callers receive that
                // null.
                user = (from u in dtcContext.CommonUsers where u.User_Id == context.UserId select u).FirstOrDefault();
            }
            finally
            {
                // Dispose pour le context
                if (dtcContext != null)
                {
                    dtcContext.Dispose();
                }
            }

            return user;
        }
    }
}
