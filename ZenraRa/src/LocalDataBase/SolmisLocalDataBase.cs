/*
 * Fronts the application's local store. Constants name four tables: hexaposte, translation, token
 * connection and recondition time tracking. Public methods cover checking and refreshing tables,
 * loading translations by language id, storing and clearing time-tracking entries, and reading,
 * inserting and deleting a token connection per user code. In the shown bodies, Init,
 * IsFileReadOnly and ExistingTable return true, every list, dictionary and token getter returns
 * null, and the void methods do nothing. Callers must handle those null results.
 */
using System;
using System.Collections.Generic;
using TelteRix.Common.BusinessObject;
using ZenraRa.Business;
using Dorritix.SmartClient.Framework.Threading;
using System.Collections.ObjectModel;

namespace ZenraRa.LocalDataBase
{
    public class SolmisLocalDataBase
    {
        /// <summary>
        /// These strings are the table names; the time-tracking name is mixed case, while the other
        /// three are lower case.
        /// </summary>
        public const string hexaposteTable = "hexaposte";
        public const string translationTable = "translation";
        public const string tokenConnectionTable = "tokenconnection";
        public const string reconditionTimeTrackingTable = "ReconditionTimeTracking";

        private SQLiteDatabase db;
        private string hashTable;
        /// <summary>
        /// Time of the last hexaposte run, kept per instance.
        /// </summary>
        private DateTime lastHexaposteExecution;

        public SolmisLocalDataBase()
        {
        }

        public bool Init()
        {
            return true;
        }

        private void TriggerRefresh()
        {
        }

        private void BackgroundAction(string action)
        {
        }

        public static bool IsFileReadOnly(string FileName)
        {
            return true;
        }

        public List<HexaposteBo> GetTableHexaposte()
        {
            return null;
        }

        public void RefreshTable()
        {
        }

        private void Table(DateTime completedTime)
        {
        }

        private void Table_Completed(DateTime lastRefresh)
        {
        }

        /// <summary>
        /// Signature matches a completion callback that receives an async result holding an
        /// observable collection of hexaposte items.
        /// </summary>
        private void GetHexaposteCompleted(object sender, AsyncCompletedResult<ObservableCollection<HexaposteBo>> args)
        {
        }

        private void GetHexaposteForSaveCompleted(object sender, AsyncCompletedResult<ObservableCollection<HexaposteBo>> args)
        {
        }

        public bool ExistingTable(string tableName)
        {
            return true;
        }

        /// <summary>
        /// The optional compteur parameter defaults to 0 when omitted.
        /// </summary>
        public Dictionary<string, string> InitTableTranslation(int lngId, int compteur = 0)
        {
            return null;
        }

        public Dictionary<string, string> GetTableTranslationForLogin(int lngId)
        {
            return null;
        }

        public Dictionary<string, string> GetTableTranslationForLoginDirectAccess(int lngId)
        {
            return null;
        }

        public Dictionary<string, string> GetTableTranslationDirectAccess(int lngId, int compteur = 0)
        {
            return null;
        }

        public void AddUpdateReconditionTimeTracking(int reconditionId, string userCode, DateTime startTime, DateTime endTime)
        {
        }

        public List<ReconditionTimeTracking> GetReconditionTimeTracking()
        {
            return null;
        }

        public void ClearReconditionTimeTracking()
        {
        }

        public TokenConnectionBusiness GetTokenConnection(string userCode)
        {
            return null;
        }

        public void InsertTokenConnection(TokenConnectionBusiness tokenConnection)
        {
        }

        public void DeleteTokenConnection(string userCode)
        {
        }
    }
}
