/*
 * Abstract base for a status record exposing id, label, code, date and nature for binding through
 * INotifyPropertyChanged. Each property getter returns a fixed default (0, null or default
 * DateTime) and each setter drops its value, so the private backing fields are not read or written
 * here. OnPropertyChanged does not raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZenraRa.Model
{
    public abstract class Status : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string propertyName)
        {
        }

        private int statusId;
        /// <summary>
        /// Public field, separate from the Label property, which returns null whatever this field
        /// holds.
        /// </summary>
        public string label;
        private string statusCode;
        private DateTime statusDate;
        private Nature nature;

        public int StatusId
        {
            get { return 0; }
            set { }
        }

        public string Label
        {
            get { return null; }
            set { }
        }

        public string StatusCode
        {
            get { return null; }
            set { }
        }

        public DateTime StatusDate
        {
            get { return default(DateTime); }
            set { }
        }

        public Nature Nature
        {
            get { return null; }
            set { }
        }
    }
}
