using TelteRix.Helper;

namespace TelteRix.Flash.BusinessObject
{
    /// <summary>
    /// BO for the Module
    /// </summary>
    public class FlashModuleBo : AbstractValidationObject
    {
        /// <summary>
        /// The Flash Id
        /// </summary>
        public int FlashId { get; set; }
        /// <summary>
        /// The code of the moudle
        /// </summary>
        public string ModuleCode { get; set; }
    }

    /// <summary>
    /// BO for the GetFlashListParameter
    /// </summary>
    public class GetFlashListParameterBo : AbstractValidationObject
    {
        /// <summary>
        /// The Manufacturer Id
        /// </summary>
        public int ManufacturerId { get; set; }
        /// <summary>
        /// The Language Id 
        /// </summary>
        public int LanguageId { get; set; }
        /// <summary>
        /// The User Code
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// The Flash Type
        /// </summary>
        public int? FlashType { get; set; }
        /// <summary>
        /// The Flash Status
        /// </summary>
        public int[] Status { get; set; }
    }

    /// <summary>
    /// BO for the Flash ItemPromo
    /// </summary>
    public class ItemPromoBo : AbstractValidationObject
    {
        /// <summary>
        /// The item Id 
        /// </summary>
        public int ItemId { get; set; }
        /// <summary>
        /// The Code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// The Code 2
        /// </summary>
        public string Code2 { get; set; }
        /// <summary>
        /// The Label
        /// </summary>
        public string Label { get; set; }
    }

    /// <summary>
    /// BO for the Module
    /// </summary>
    public class ModuleBo : AbstractValidationObject
    {
        /// <summary>
        /// The module code
        /// </summary>
        public string ModuleCode { get; set; }
        /// <summary>
        /// The module label
        /// </summary>
        public string ModuleLabel { get; set; }
    }
}
