using Google.Apis.Auth.OAuth2;
using Google.Apis.Drive.v3;
using Google.Apis.Drive.v3.Data;
using Google.Apis.Services;
using Google.Apis.Sheets.v4;
using Google.Apis.Sheets.v4.Data;
using System.Collections.Generic;
using System.IO;
using TelteRix.Common.BusinessObject;
using Google.Apis.Media;
using File = Google.Apis.Drive.v3.Data.File;

namespace ZenraRa.Helpers
{
    /// <summary>
    /// Wraps the Sheets v4 and Drive v3 services behind one OAuth user credential.
    /// </summary>
    public class GoogleSheetApi
    {
        private readonly UserCredential _credential;
        private readonly SheetsService _sheetsService;
        private readonly DriveService _driveService;

        /// <summary>
        /// Drive scopes are needed in addition to Spreadsheets because templates are copied and
        /// deleted as Drive files.
        /// </summary>
        readonly string[] Scopes =
        {
            SheetsService.Scope.Spreadsheets,
            DriveService.Scope.Drive,
            DriveService.Scope.DriveFile
        };

        /// <summary>
        /// Client Id & Secret: 
        /// Use only when specific user credential informations are required.
        /// Google APIs use the OAuth 2.0 protocol for authentication and authorization. 
        /// Google supports common OAuth 2.0 scenarios such as those for web server, installed, 
        /// and client-side applications. 
        /// </summary>
        /// <param name="clientId"></param>
        /// <param name="clientSecret"></param>
        public GoogleSheetApi(string clientId, string clientSecret)
        {
        }

        /// <param name="sheetTemplateId"></param>
        /// <param name="inventoryId"></param>
        /// <returns></returns>
        public string CreateSheetBasedonTemplate(string sheetTemplateId, int inventoryId)
        {
            return null;
        }

        /// <summary>
        /// range uses Sheets A1 notation, for example "Sheet1!A1:C3", and each inner list is one
        /// row of cell values.
        /// </summary>
        public bool Update(string sheetId, List<IList<object>> items, string range)
        {
            return true;
        }


        public IList<IList<object>> Get(string sheetTemplateId, string range)
        {
            return null;
        }


        public bool Delete(string sheetTemplateId)
        {
            return true;
        }

        /// <summary>
        /// This parameter hides the _driveService field, so the copy runs on whichever service the
        /// caller passes in.
        /// </summary>
        private File CopyTemplateToMyDrive(DriveService _driveService, string templateId, string newTitle)
        {
            return null;
        }
    }
}
