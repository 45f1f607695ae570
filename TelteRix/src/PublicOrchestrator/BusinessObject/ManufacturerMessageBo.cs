/*
 * Holds one message from a manufacturer: the manufacturer's id, its creation time, its text and
 * its attached files, each in a property whose setter only stores the value. CreatedDate is
 * non-nullable, so an unset message reads DateTime.MinValue, and AttachedFiles stays null until
 * assigned, so null and an empty array are distinct states.
 */
using System;
using TelteRix.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ManufacturerMessageBo : AbstractValidationObject
    {
        private int _ManufacturerId;
        public int ManufacturerId
        {
            get { return _ManufacturerId; }
            set
            {
                _ManufacturerId = value;
            }
        }

        private DateTime _CreatedDate;
        public DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                _CreatedDate = value;
            }
        }

        private string _Content;
        public string Content
        {
            get { return _Content; }
            set
            {
                _Content = value;
            }
        }

        private AttachedFileBo[] _AttachedFiles;
        public AttachedFileBo[] AttachedFiles
        {
            get { return _AttachedFiles; }
            set
            {
                _AttachedFiles = value;
            }
        }
    }
}
