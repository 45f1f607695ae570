/*
 * Flat record of one product alert that holds every field as a string, from alert type and number
 * through risk, measures taken, product identity, links and packaging.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class RapexAlertBo : TelteRix.Helper.AbstractValidationObject
    {
        public string TypeOfAlert
        {
            get;
            set;
        }
        public string Type
        {
            get;
            set;
        }
        public string AlertNumber
        {
            get;
            set;
        }
        public string AlertSubmittedBy
        {
            get;
            set;
        }
        public string CountryOfOrigin
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as text rather than bool, so whatever value the source supplies is carried through
        /// unchanged.
        /// </summary>
        public string Counterfeit
        {
            get;
            set;
        }
        public string RiskType
        {
            get;
            set;
        }
        public string RiskLegalProvision
        {
            get;
            set;
        }
        public string Product
        {
            get;
            set;
        }
        public string Name
        {
            get;
            set;
        }
        public string Description
        {
            get;
            set;
        }
        public string Brand
        {
            get;
            set;
        }
        public string Category
        {
            get;
            set;
        }
        /// <summary>
        /// String rather than a number, so the value is carried as given with no parsing.
        /// </summary>
        public string NumberOfModel
        {
            get;
            set;
        }
        public string OECDPortalCategory
        {
            get;
            set;
        }
        public string Risk
        {
            get;
            set;
        }
        public string CompulsoryMeasures
        {
            get;
            set;
        }
        public string VoluntaryMeasures
        {
            get;
            set;
        }
        public string ProductsWereFoundAndMeasuresWereTakenAlsoIn
        {
            get;
            set;
        }
        /// <summary>
        /// Links are plain strings, and this class checks no URI format.
        /// </summary>
        public string CompanyRecallPage
        {
            get;
            set;
        }
        public string URLOfCase
        {
            get;
            set;
        }
        /// <summary>
        /// Barcode and batch number stay strings, so leading zeros and letters survive.
        /// </summary>
        public string Barcode
        {
            get;
            set;
        }
        public string BatchNumber
        {
            get;
            set;
        }
        public string PackagingDescription
        {
            get;
            set;
        }
    }
}
