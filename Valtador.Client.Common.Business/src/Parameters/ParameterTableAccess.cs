using System;
using System.Data;
using ZenraRa.LocalDataBase;
using Valtador.MaterialDesign.Helper;
using System.IO;

namespace Valtador.Client.Common.Business.Parameters
{
   /// <summary>
   /// A local key/value store in a SQLite file under PersistantParameter.PathPersistantFiles. It is
   /// opened lazily on first use.
   /// </summary>
   public static class ParameterTableAccess
    {
        #region Constantes

        /// <summary>
        /// The leading backslash is needed because this name is appended directly to the folder
        /// path, with no Path.Combine.
        /// </summary>
        private const string NameDataBaseParameters = @"\Parameters.s3db";
        private const string parametersTable = "parameters";

        #endregion

        #region Variables

        /// <summary>
        /// Stays null until the first SetParameter or GetParameter call. Access to it is not
        /// synchronized.
        /// </summary>
        private static SQLiteDatabase currentSQLiteDatabase;

        #endregion

        #region Méthodes

        /// <summary>
        /// Renseigne un paramètre les valeurs Key, Value, Description peuvent être renseignées lors de l'appel de la méthode
        /// </summary>
        public static void SetParameter(string key, string value, string description = "")
        {
            // Après avoir vérifié l'existence du fichier, nous chargeons la BD dans la variable globale currentSQLiteDatabase ou bien nous la créons si elle n'existe pas avant de la charger
            if (currentSQLiteDatabase == null)
            {
                // On the first call, the file and the table are created when the file is absent.
                InitAndCreateDataBaseIfNotExist();
            }
            // Ajout et modification possible
            if (currentSQLiteDatabase.ExecuteNonQuery(string.Format("update [{0}] " +
                                                                    "set [Value] = '{2}', " +
                                                                    "[Description] = '{3}' " +
                                                                    "where [Key] = '{1}';",
                                                                    parametersTable, EscapeSqlValue(key), EscapeSqlValue(value), EscapeSqlValue(description))) == 0)
            {
                // Inserts only when the update matched no row, so a key is stored at most once;
                // the UNIQUE constraint on Key also enforces this. A null key, value or
                // description is formatted as an empty string.
                currentSQLiteDatabase.ExecuteNonQuery( string.Format("insert into [{0}] (Key, Value, Description) values('{1}','{2}','{3}');",
                                                                     parametersTable, EscapeSqlValue(key), EscapeSqlValue(value), EscapeSqlValue(description)) );
            }
        }

        /// <summary>
        /// Récupère un paramètre à partir de la valeur de la clef de la ligne
        /// </summary>
        public static string GetParameter(string key)
        {
            // Après avoir vérifié l'existence du fichier, nous chargeons la BD dans la variable globale currentSQLiteDatabase ou bien nous la créons si elle n'existe pas avant de la charger
            if (currentSQLiteDatabase == null)
            {
                // Same lazy opening as in SetParameter.
                InitAndCreateDataBaseIfNotExist();
            }

            try
            {
                // LIMIT 1 keeps only the first match. The key is escaped the same way as in
                // SetParameter.
                DataTable dt = currentSQLiteDatabase.GetDataTable(string.Format("select Value from '{0}' where Key = '{1}' LIMIT 1", parametersTable, EscapeSqlValue(key)));
                // Si l'enregistrement n'existe pas dans la table, retournons une chaine vide
                if (dt.Rows.Count == 0)
                {
                    // A missing key gives the same result as a key stored with an empty value.
                    return string.Empty;
                }
                // On retourne la première ligne de la colonne Value
                return dt.Rows[0]["Value"].ToString();

            }
            catch (Exception)
            {
                // Any read failure also returns an empty string. SetParameter, by contrast, lets
                // its exceptions propagate.
                return string.Empty;
            }
        }

        /// <summary>
        /// Double les apostrophes d'une valeur insérée dans une chaîne SQL
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each apostrophe so the value stays inside its quoted SQL literal. Example:
            // O'Neil becomes O''Neil. Null stays null.
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Vérifie l'existence de la BD, l'instancie puis la creer si elle n'existe pas
        /// </summary>
        private static void InitAndCreateDataBaseIfNotExist()
        {
            // Est-ce que le fichier n'existe pas
            if (!File.Exists(PersistantParameter.PathPersistantFiles + NameDataBaseParameters))
            {
                // créons-le
                currentSQLiteDatabase = new SQLiteDatabase(PersistantParameter.PathPersistantFiles + NameDataBaseParameters);
                // Créeons la table
                currentSQLiteDatabase.ExecuteNonQuery(string.Format($"CREATE TABLE {parametersTable} " +
                                                      $"([Key] [nvarchar](255) " +
                                                      $"NOT NULL UNIQUE," +
                                                      $"[Value] [nvarchar](255) " +
                                                      $"NOT NULL," +
                                                      $"[Description] [nvarchar](255) NULL);"));
            }
            else
            {
                // An existing file is opened as it is. The table is created only when the file
                // itself is new.
                currentSQLiteDatabase = new SQLiteDatabase(PersistantParameter.PathPersistantFiles + NameDataBaseParameters);
            }
        }

        #endregion
    }
}
