/*
 * Reports the end of a wizard, with the new item's id and optional context that receivers use.
 */
namespace WelnoTix.Presentation.Wpf.Wizard.Messages
{
    public class IsCompletedWithSuccessWizardMessage
    {
        public bool IsCompleted { get; set; }
        public int? NewId { get; set; }
        public string RefreshTypeItem { get; set; }
        public string RequestTypeCode { get; set; }
        public int? ManufacturerId { get; set; } = default;
        public bool IsFirstOpening { get; set; } = true;
        public bool IsFromMandate { get; set; } = false;
        public int? InterventionId { get; set; } = default;

        /// <summary>
        /// The constructor sets every property, so its parameter defaults, such as RefreshTypeItem
        /// "None", RequestTypeCode an empty string, both ids null and IsFirstOpening true, replace
        /// the property initializers above.
        /// </summary>
        public IsCompletedWithSuccessWizardMessage(bool isCompleted, int? newId, string refreshTypeItem = "None", string requestTypeCode = "", int? manufacturerId = default, bool isFirstOpening = true, bool isFromMandate = false, int? interventionId = default)
        {
            IsCompleted = isCompleted;
            NewId = newId;
            RefreshTypeItem = refreshTypeItem;
            RequestTypeCode = requestTypeCode;
            ManufacturerId = manufacturerId;
            IsFirstOpening = isFirstOpening;
            IsFromMandate = isFromMandate;
            InterventionId = interventionId;
        }
    }
}
