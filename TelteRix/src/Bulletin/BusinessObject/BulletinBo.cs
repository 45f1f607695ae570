/*
 * Holds one bulletin's data for display: its publication window, author, attached documents and
 * links, severity, status, and the countries and client types it targets, with separate string
 * properties for countries, client types and the documents title. It derives from
 * AbstractValidationObject.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using TelteRix.Common.BusinessObject;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Bulletin.BusinessObject
{
    public class BulletinBo : AbstractValidationObject
    {
        public int BulletinId { get; set; }

        public int ManufacturerId { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime StartPublicationDate { get; set; }

        public DateTime EndPublicationDate { get; set; }

        public string AuthorUserCode { get; set; }

        public ObservableCollection<BulletinDocumentBo> BulletinDocuments { get; set; }

        public ObservableCollection<BulletinLinkBo> BulletinLinks { get; set; }

        public BulletinSeverityBo Severity { get; set; }

        public BulletinStatusBo Status { get; set; }

        public ObservableCollection<string> CountryCodes { get; set; }

        public string CountriesFormat { get; set; }

        public ObservableCollection<string> ClientTypes { get; set; }

        public string ClientTypesFormat { get; set; }

        public string BulletinDocumentsTitle { get; set; }

        /// <summary>
        /// Null-conditional chain: this is null when BulletinLinks is null, when it is empty, or
        /// when the first link or its Language is null; otherwise it is the Lng_Id of the first
        /// link's language.
        /// </summary>
        internal int? BulletinLinkColumnIndex => BulletinLinks?.FirstOrDefault()?.Language?.Lng_Id;

        public Visibility BulletinLinksVisibility { get; set; }
    }
}
