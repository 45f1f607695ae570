/*
 * Base view model that adds a title, a free tag, a loading flag with its progress text, and an
 * active flag whose changes derived classes observe through OnIsActiveChanged.
 */
using System;
using GalaSoft.MvvmLight;

namespace Dorritix.SmartClient.Framework.Presentation
{
    /// <summary>
    /// MVVM for WelnoTix
    /// </summary>
    public abstract class DorritixViewModelBase :  ViewModelBase
    {
        private object tag;
        private string title;
        private bool isInLoading = false;
        private string progressText = "Chargement ...";
        private bool isActive = false;

        public DorritixViewModelBase()
            : base() { }

        public virtual string ProgressText
        {
            get
            {
                return progressText;
            }
            private set
            {
                progressText = value;
            }
        }

        public virtual bool IsInLoading
        {
            get
            {
                return isInLoading;
            }
            set
            {
                isInLoading = value;
            }
        }

        public virtual bool IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                // Assigning the value it already holds returns here without calling
                // OnIsActiveChanged; TabViewModel relies on this to stop its two-way mirroring.
                if (this.isActive == value)
                    return;
                this.isActive = value;
                OnIsActiveChanged();
            }
        }

        public virtual object Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }

        public virtual string Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        protected virtual void StartLoading()
        {
            StartLoading(null);
        }

        /// <summary>
        /// A null or blank text keeps the current ProgressText. Since StopLoading sets it to null,
        /// a later StartLoading() leaves it null rather than restoring the initial text.
        /// </summary>
        protected virtual void StartLoading(string progressText)
        {
            if (!String.IsNullOrWhiteSpace(progressText))
                this.ProgressText = progressText;
            this.IsInLoading = true;
        }

        protected virtual void StopLoading()
        {
            this.ProgressText = null;
            this.IsInLoading = false;
        }

        /// <summary>
        /// Writes the field directly, so neither OnIsActiveChanged nor any override of IsActive
        /// runs.
        /// </summary>
        public virtual void SetIsActive(bool value)
        {
            isActive = value;
        }

        public virtual Boolean Close()
        {
            return true;
        }

        /// <summary>
        /// Empty hook, called by the IsActive setter only after the value has actually changed.
        /// </summary>
        protected virtual void OnIsActiveChanged()
        {
        }
    }
}
