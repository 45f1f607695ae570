/*
 * Carries search criteria for attachment requests: an admin user code, a collection of status
 * codes, a country, and a request-date range whose nullable bounds let either end be absent.
 */
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Common.BusinessObject
{
    public class AttachmentRequestFilterBo : AbstractValidationObject
    {
        private string _userCodeAdmin;
        private ObservableCollection<short> _statusAttachmentRequestList;
        private string _countryCode;
        private DateTime? _requestDateBegin;
        private DateTime? _requestDateEnd;

        public string UserCodeAdmin { get; set; }

        public ObservableCollection<short> StatusAttachmentRequestList { get; set; }

        public string CountryCode { get; set; }

        public DateTime? RequestDateBegin { get; set; }

        public DateTime? RequestDateEnd { get; set; }
    }
}
