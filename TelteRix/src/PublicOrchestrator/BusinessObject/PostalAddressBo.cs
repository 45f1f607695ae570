/*
 * Plain postal address holder with seven string fields and no logic of its own; it adds no checks
 * beyond what its validation base class provides.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class PostalAddressBo : TelteRix.Helper.AbstractValidationObject
    {
        public string Address1
        {
            get;
            set;
        }
        public string Address2
        {
            get;
            set;
        }
        public string Address3
        {
            get;
            set;
        }
        public string Zip
        {
            get;
            set;
        }
        public string City
        {
            get;
            set;
        }
        public string Country
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as free text separately from Country; nothing in this class ties the two together.
        /// </summary>
        public string StateProvinceCode
        {
            get;
            set;
        }
    }
}
