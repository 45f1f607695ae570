/*
 * Collects validation type codes as string constants. Each value is spelled exactly like its field
 * name, so code that checks stored or incoming codes can compare against these constants instead
 * of repeating literals.
 */
namespace WelnoTix.Model
{
    public static class ConstValidationTypeCode
    {
        public const string RequiredField = "RequiredField";
        public const string UniqueCodeCheck = "UniqueCodeCheck";
        public const string IrisIntegrity = "IrisIntegrity";
        public const string ZipCheck = "ZipCheck";
        public const string CityCheck = "CityCheck";
        public const string UnavailablePartCheck = "UnavailablePartCheck";
        /// <summary>
        /// The value matches the field name character for character, so any code compared against
        /// it must use this exact spelling.
        /// </summary>
        public const string PurcharseDateGTCheck = "PurcharseDateGTCheck";
        public const string SerialNumberCustomCheck = "SerialNumberCustomCheck";
        public const string DomainNameCheck = "DomainNameCheck"; 
        public const string ForbiddenPartRefCheck = "ForbiddenPartRefCheck"; 
        public const string UnderConditionPartRefCheck = "UnderConditionPartRefCheck";
    }
}
