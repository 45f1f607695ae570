/*
 * Holds an arbitration code and label with an observable collection of extra-data objects, so
 * bound views see items being added or removed.
 */
namespace TelteRix.Warranty.BusinessObject
{
    using System.Collections.ObjectModel;
    using System.Windows;
    using TelteRix.Helper;

    /// <summary>
    /// PMC : 10.15.148.956 (ContractEngineRule)
    /// Solmis API : Warranty/WarrantyClaim/LoadContractEngineRule
    /// </summary>
    public class ContractEngineRuleBo : AbstractValidationObject
    {
        public string ArbitrationCode { get; set; }
        public string LabelArbitration { get; set; }
        public ObservableCollection<WarrantyClaimArbitrationCodeExtraDataBo> WarrantyClaimArbitrationCodeExtraData { get; set; }

        /// <summary>
        /// Returns true whatever the collection holds, even when it is null.
        /// </summary>
        public bool IsWarrantyClaimArbitrationCodeExtraDataVisible => true;
    }
}
