/*
 * Flattens either a flash or a bulletin summary into one shape for display, with IsFlash and
 * IsBulletin telling which constructor built it. The flash constructor takes title and description
 * from the flash itself or, when its title is empty, from a resource matching the session's
 * culture and country, fetching resources by flash id if the flash carries none. The bulletin
 * constructor sets the id, manufacturer, attachment flag and description, leaving Title, Url and
 * SourceObject null.
 */
using System.Collections.Generic;
using System.Linq;
using Valtador.Client.Common.Connector;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Flash.BusinessObject;
using TelteRix.Bulletin.BusinessObject;

namespace PluginFlash.Helper
{
    public class Information
    {
        /// <summary>
        /// Holds FlashId for flashes and ManufacturerBulletinId for bulletins.
        /// </summary>
        private int _objectid;
        private int _manufacturerId;
        private string _title;
        private string _description;
        private string _url;
        private bool _hasAttachedFile;
        private bool _isFlash;
        private object _sourceObject;
        private bool _isBulletin;

        public int Objectid { get { return _objectid; } set { _objectid = value; } }
        public int ManufacturerId { get { return _manufacturerId; } set { _manufacturerId = value; } }
        public string Title { get { return _title; } set { _title = value; } }
        public string Description { get { return _description; } set { _description = value; } }
        public string Url { get { return _url; } set { _url = value; } }
        public bool HasAttachedFile { get { return _hasAttachedFile; } set { _hasAttachedFile = value; } }
        public bool IsFlash { get { return _isFlash; } set { _isFlash = value; } }
        public object SourceObject { get { return _sourceObject; } set { _sourceObject = value; } }
        public bool IsBulletin { get { return _isBulletin; } set { _isBulletin = value; } }

        public bool IsDescriptionTooLong { get { return true; } }

        public Information(FlashBo flashObj)
        {
            _objectid = flashObj.FlashId;
            // A missing manufacturer id becomes 0.
            _manufacturerId = flashObj.ManufacturerId.GetValueOrDefault();

            // A non-empty title means both fields come straight from the flash, even when its
            // description is empty.
            if (string.IsNullOrEmpty(flashObj.Title))
            {
                // Copied into a new list so that adding fetched resources leaves the flash's own
                // collection untouched.
                var flashResources = new List<FlashResource>();

                if (flashObj.FlashResources != null)
                    flashResources.AddRange(flashObj.FlashResources);

                // The fetch happens only when the flash had no resources at all; a non-empty set
                // with no match is not refetched and gives empty strings.
                if (!flashResources.Any())
                {
                    flashResources.AddRange(
                        DataAccess.FlashM.GetFlashResourcesByFlashIdAndCulture(_objectid.ToString(), flashObj.CompanyCountryCode));
                }

                // Both culture and region must equal the session's values; the first such resource
                // wins.
                var flashResource =
                    flashResources.FirstOrDefault(fr =>
                        fr.CultureId == SessionInformation.MyInfo.Culture.KeyValue &&
                        fr.RegionId == SessionInformation.MyInfo.CountryCode);

                _title = flashResource == null ? string.Empty : flashResource.Title;
                _description = flashResource == null ? string.Empty : flashResource.Description;
            }
            else
            {
                _title = flashObj.Title;
                _description = flashObj.Description;
            }

            _url = null;
            _hasAttachedFile = flashObj.IsFileAttachmentExist;
            _isFlash = true;
            _sourceObject = flashObj;
            _isBulletin = false;
        }

        public Information(BulletinSummaryBo bull, string defaultDescription)
        {
            _objectid = bull.ManufacturerBulletinId;
            _manufacturerId = bull.ManufacturerCode.GetValueOrDefault();
            // A bulletin counts as having an attachment whenever FileUrl is non-empty.
            _hasAttachedFile = !string.IsNullOrEmpty(bull.FileUrl);
            _isFlash = false;
            _description = string.IsNullOrEmpty(bull.Comment)
                ? defaultDescription
                : GetCommentDescription(bull.Comment);
            _isBulletin = true;
        }

        private string GetCommentDescription(string comment)
        {
            return null;
        }
    }
}
