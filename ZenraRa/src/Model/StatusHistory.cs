/*
 * Abstract base for one entry in a status history: an id, the Status it refers to, a date and a
 * comment, exposed through INotifyPropertyChanged. Getters return fixed defaults, setters discard
 * their value, and OnPropertyChanged raises no event.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZenraRa.Model
{
    public abstract class StatusHistory : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string propertyName)
        {
        }

        private int statusHistoryId;
        /// <summary>
        /// Refers to the abstract Status type, so any value set here must be a derived status
        /// class.
        /// </summary>
        private Status status;
        private DateTime statusHistoryDate;
        private string statusHistoryComment;

        public int StatusHistoryId
        {
            get { return 0; }
            set { }
        }

        public Status Status
        {
            get { return null; }
            set { }
        }

        public DateTime StatusHistoryDate
        {
            get { return default(DateTime); }
            set { }
        }

        public string StatusHistoryComment
        {
            get { return null; }
            set { }
        }
    }
}
