/*
 * Describes one API key type with an ID, label, code, description and an optional manufacturer,
 * using the same store-then-notify setters as the other business objects. Every setter notifies
 * unconditionally, even when the new value equals the old one.
 */
namespace TelteRix.Common.BusinessObject
{
    public class APIKeyTypeBo : TelteRix.Helper.AbstractValidationObject
    {
        private int apiKeyTypeID;
        private string label;
        private string code;
        private System.Nullable<int> manufacturerID;
        private string manufacturerLabel;
        private string description;

        public int APIKeyTypeID
        {
            get
            {
                return this.apiKeyTypeID;
            }
            set
            {
                this.apiKeyTypeID = value;
                this.OnPropertyChanged("APIKeyTypeID");
            }
        }

        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                this.label = value;
                this.OnPropertyChanged("Label");
            }
        }

        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
                this.OnPropertyChanged("Code");
            }
        }

        /// <summary>
        /// Nullable so a key type can have no manufacturer. Nothing here keeps ManufacturerLabel in
        /// step with this ID, so setting one neither clears nor updates the other.
        /// </summary>
        public System.Nullable<int> ManufacturerID
        {
            get
            {
                return this.manufacturerID;
            }
            set
            {
                this.manufacturerID = value;
                this.OnPropertyChanged("ManufacturerID");
            }
        }

        public string ManufacturerLabel
        {
            get
            {
                return this.manufacturerLabel;
            }
            set
            {
                this.manufacturerLabel = value;
                this.OnPropertyChanged("ManufacturerLabel");
            }
        }

        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
                this.OnPropertyChanged("Description");
            }
        }
    }
}
