/*
 * Holds one attached file's metadata and content for binding, raising PropertyChanged from each
 * setter and tracking a PersistenceState. Only the Description and FileTypeCode setters move the
 * state by themselves. Description compares against a baseline captured on its first assignment,
 * and FileTypeCode marks a Normal file Dirty. RefreshState recomputes the state from Description
 * alone. Other setters, including FileId, the contents and Size, leave State as it was.
 */
using System;
using System.ComponentModel;
using Valtador.ClientServer.Framework.Enums;

namespace WelnoTix.Model
{
    public class AttachedFile : INotifyPropertyChanged
    {
        private string _fileName;
        private string _mimeType;
        /// <summary>
        /// Baseline description, captured on the first assignment while the file is Normal and has
        /// no description. Dirty versus Normal is judged against it.
        /// </summary>
        private string _originalDescription;
        private string _description;
        private int _fileId;
        private bool _fileTypeIsDisabled;
        private byte[] _contentFile;
        private byte[] _contentThumbnail;
        private DateTime? _importDate;
        private long _size;
        private string _fileTypeCode;
        private int _fileTypeManufacturerId;
        private PersistenceState _state;
        private string _streamId;

        public event PropertyChangedEventHandler PropertyChanged;

        public bool FileTypeIsDisabled
        {
            get { return _fileTypeIsDisabled; }
            set
            {
                _fileTypeIsDisabled = value;
                OnPropertyChanged("FileTypeIsDisabled");
            }
        }

        public string FileName
        {
            get { return _fileName; }
            set
            {
                _fileName = value;
                OnPropertyChanged("FileName");
            }
        }

        public string MimeType
        {
            get { return _mimeType; }
            set
            {
                _mimeType = value;
                OnPropertyChanged("MimeType");
            }
        }

        public string Description
        {
            get { return _description; }
            set
            {
                // The first value given to a Normal file with no description becomes both current
                // and original, so loading an existing file does not mark it Dirty. Example:
                // original empty, set "A", both become "A", and the state stays Normal.
                if (State == PersistenceState.Normal && String.IsNullOrEmpty(_originalDescription) && String.IsNullOrEmpty(_description))
                    _originalDescription = _description = value;

                if (_description != value)
                    _description = value;

                // New and Delete states are kept. Otherwise the state follows the comparison: with
                // original "A", setting "B" gives Dirty, setting "A" again gives Normal, and
                // setting null gives Normal.
                if(State != PersistenceState.New && State != PersistenceState.Delete)
                    State = _description != null && !_description.Equals(_originalDescription) ? PersistenceState.Dirty : PersistenceState.Normal;

                OnPropertyChanged("Description");
            }
        }

        public int FileId
        {
            get { return _fileId; }
            set
            {
                _fileId = value;
                OnPropertyChanged("FileId");
            }
        }

        public byte[] ContentFile
        {
            get { return _contentFile; }
            set
            {
                _contentFile = value;
                OnPropertyChanged("ContentFile");
            }
        }

        public byte[] ContentThumbnail
        {
            get { return _contentThumbnail; }
            set
            {
                _contentThumbnail = value;
                OnPropertyChanged("ContentThumbnail");
            }
        }

        public DateTime? ImportDate
        {
            get { return _importDate; }
            set
            {
                _importDate = value;
                OnPropertyChanged("ImportDate");
            }
        }

        public long Size
        {
            get { return _size; }
            set
            {
                _size = value;
                OnPropertyChanged("Size");
            }
        }

        public string FileTypeCode
        {
            get { return _fileTypeCode; }
            set
            {
                _fileTypeCode = value;
                // Only Normal becomes Dirty; New, Delete and Dirty stay as they are. Any
                // assignment counts, even one with the same code.
                if (State == PersistenceState.Normal)
                    State = PersistenceState.Dirty;
                OnPropertyChanged("FileTypeCode");
            }
        }

        public int FileTypeManufacturerId
        {
            get { return _fileTypeManufacturerId; }
            set
            {
                _fileTypeManufacturerId = value;
                OnPropertyChanged("FileTypeManufacturerId");
            }
        }

        public PersistenceState State
        {
            get { return _state; }
            set
            {
                _state = value;
                OnPropertyChanged("State");
            }
        }

        /// <summary>
        /// Unlike the Description setter, this also overwrites New and Delete, choosing only
        /// between Dirty and Normal from the description comparison.
        /// </summary>
        public void RefreshState()
        {
            State = Description != null && !Description.Equals(_originalDescription) ? PersistenceState.Dirty : PersistenceState.Normal;
        }

        public string StreamId 
        {
            get { return _streamId; }
            set
            {
                _streamId = value;
                OnPropertyChanged("StreamingId");
            }
        }

        /// <summary>
        /// Raises PropertyChanged only when a handler is attached.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
