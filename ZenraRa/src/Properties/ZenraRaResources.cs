#pragma warning disable 1591

namespace ZenraRa.Properties {
    
    
    /// <summary>
    /// GeneratedCodeAttribute lets analyzers and tools treat the class as tool-produced.
    /// DebuggerNonUserCodeAttribute makes a debugger running with Just My Code step over these
    /// members instead of stopping in them. Every member is static, so callers use the class name
    /// directly and never need an instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ZenraRaResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is internal and empty, so code outside this assembly cannot create an
        /// instance. No member depends on instance state. The CA1811 suppression keeps the analyzer
        /// from flagging the constructor as private code that is never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ZenraRaResources() {
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this property from IntelliSense unless the editor is
        /// set to show advanced members. It does not change what callers can compile against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Callers get null here. A chained call such as
                // ResourceManager.GetString("Accept") throws NullReferenceException before any
                // lookup runs. A caller that needs a manager must test for null first.
                return null;
            }
        }
        
        /// <summary>
        /// The getter and setter are independent. Assigning a CultureInfo stores nothing, so the
        /// getter still returns null afterwards. No string property below consults this value
        /// either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return null;
            }
            // The incoming value is dropped. For example, after setting Culture to a French
            // culture, Culture is still null and Accept is still null. Setting Culture has no
            // observable effect through this class.
            set {
            }
        }
        
        /// <summary>
        /// Like every text property below, the getter takes no culture or key input and returns
        /// null on every read. String concatenation treats null as empty, so "[" + Accept + "]"
        /// evaluates to "[]".
        /// </summary>
        public static string Accept {
            get {
                return null;
            }
        }
        
        public static string Add {
            get {
                return null;
            }
        }
        
        public static string Address {
            get {
                return null;
            }
        }
        
        public static string AddressNotGeolocalized {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// If this is used as the format argument of string.Format, for instance
        /// string.Format(AgoraOrderMaxQuantityMessage, 10), the call throws ArgumentNullException
        /// because the format is null. The same holds for each property here ending in Message or
        /// Check when used as a format.
        /// </summary>
        public static string AgoraOrderMaxQuantityMessage {
            get {
                return null;
            }
        }
        
        public static string AgoraOrderMinQuantityMessage {
            get {
                return null;
            }
        }
        
        public static string AgoraOrderPackingQuantityMessage {
            get {
                return null;
            }
        }
        
        public static string AlreadyExistCheck {
            get {
                return null;
            }
        }
        
        public static string ApplicationError {
            get {
                return null;
            }
        }
        
        public static string AtHome {
            get {
                return null;
            }
        }
        
        public static string AttachedFile {
            get {
                return null;
            }
        }
        
        public static string AttachedPart {
            get {
                return null;
            }
        }
        
        public static string AttachmentHeaderText {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Cancel and CancelText both return null, so Cancel == CancelText is true. Code that
        /// compares two of these properties to tell entries apart cannot separate them.
        /// </summary>
        public static string Cancel {
            get {
                return null;
            }
        }
        
        public static string CancelText {
            get {
                return null;
            }
        }
        
        public static string Change {
            get {
                return null;
            }
        }
        
        public static string CheckBoxIsCheckedErrorMessage {
            get {
                return null;
            }
        }
        
        public static string Civility {
            get {
                return null;
            }
        }
        
        public static string Close {
            get {
                return null;
            }
        }
        
        public static string CodeSentToSupplier {
            get {
                return null;
            }
        }
        
        public static string CodeText {
            get {
                return null;
            }
        }
        
        public static string Comment {
            get {
                return null;
            }
        }
        
        public static string Comments {
            get {
                return null;
            }
        }
        
        public static string CompanyName {
            get {
                return null;
            }
        }
        
        public static string Condensed {
            get {
                return null;
            }
        }
        
        public static string Country {
            get {
                return null;
            }
        }
        
        public static string Create {
            get {
                return null;
            }
        }
        
        public static string CreatedBy {
            get {
                return null;
            }
        }
        
        public static string CreatedDateTitle {
            get {
                return null;
            }
        }
        
        public static string Date {
            get {
                return null;
            }
        }
        
        public static string DateAfterTodayCheck {
            get {
                return null;
            }
        }
        
        public static string DateBeforeTodayCheck {
            get {
                return null;
            }
        }
        
        public static string DateMustBeGivenDateOrLater {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// string.IsNullOrEmpty(DefaultErrorMessage) is true. A caller that falls back to
        /// DefaultErrorMessage when a specific message is empty therefore still ends up with null.
        /// </summary>
        public static string DefaultErrorMessage {
            get {
                return null;
            }
        }
        
        public static string DiscardChanges {
            get {
                return null;
            }
        }
        
        public static string DownloadFileText {
            get {
                return null;
            }
        }
        
        public static string Dr {
            get {
                return null;
            }
        }
        
        public static string TelrizaOrderMissionFormatErrorMessage {
            get {
                return null;
            }
        }
        
        public static string Email {
            get {
                return null;
            }
        }
        
        public static string EmailFormatErrorMessage {
            get {
                return null;
            }
        }
        
        public static string Errors {
            get {
                return null;
            }
        }
        
        public static string ErrorTooltipContent {
            get {
                return null;
            }
        }
        
        public static string ExcelExportAlreadyOpened {
            get {
                return null;
            }
        }
        
        public static string ExportToAllFilter {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Each Export property returns null. Before using one as a file name or extension, a
        /// caller should note that Path.Combine and Path.ChangeExtension handle a null argument
        /// differently. Path.Combine throws ArgumentNullException on null, while ChangeExtension
        /// with a null extension removes the extension.
        /// </summary>
        public static string ExportToCsvDefaultExt {
            get {
                return null;
            }
        }
        
        public static string ExportToCsvFilter {
            get {
                return null;
            }
        }
        
        public static string ExportToExcelDefaultExt {
            get {
                return null;
            }
        }
        
        public static string ExportToExcelDefaultFileName {
            get {
                return null;
            }
        }
        
        public static string ExportToExcelFilter {
            get {
                return null;
            }
        }
        
        public static string ExportToXmlDefaultExt {
            get {
                return null;
            }
        }
        
        public static string ExportToXmlFilter {
            get {
                return null;
            }
        }
        
        public static string FirstName {
            get {
                return null;
            }
        }
        
        public static string ForbiddenPartRefCheck {
            get {
                return null;
            }
        }
        
        public static string ForbiddenValue {
            get {
                return null;
            }
        }
        
        public static string FormatErrorMessage {
            get {
                return null;
            }
        }
        
        public static string FromManuText {
            get {
                return null;
            }
        }
        
        public static string GeographicalArea {
            get {
                return null;
            }
        }
        
        public static string GeolocalizationIsProcessing {
            get {
                return null;
            }
        }
        
        public static string GTPurcharseDateCheck {
            get {
                return null;
            }
        }
        
        public static string HistoryHeader {
            get {
                return null;
            }
        }
        
        public static string HourFormatCheck {
            get {
                return null;
            }
        }
        
        public static string IfDontSave {
            get {
                return null;
            }
        }
        
        public static string InconsistentErrorMessage {
            get {
                return null;
            }
        }
        
        public static string Intervention {
            get {
                return null;
            }
        }
        
        public static string InvalidFixedRateErrorMessage {
            get {
                return null;
            }
        }
        
        public static string IsExportText {
            get {
                return null;
            }
        }
        
        public static string LabelText {
            get {
                return null;
            }
        }
        
        public static string LargeFileWarning {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// This property returns null on every read, like the rest.
        /// </summary>
        public static string M {
            get {
                return null;
            }
        }
        
        public static string MANU {
            get {
                return null;
            }
        }
        
        public static string ManufacturerComment {
            get {
                return null;
            }
        }
        
        public static string ManufacturerNotice {
            get {
                return null;
            }
        }
        
        public static string ManufacturerSymptom {
            get {
                return null;
            }
        }
        
        public static string MinuteFormatCheck {
            get {
                return null;
            }
        }
        
        public static string Mlle {
            get {
                return null;
            }
        }
        
        public static string Mme {
            get {
                return null;
            }
        }
        
        public static string MonitoringCheck {
            get {
                return null;
            }
        }
        
        public static string Name {
            get {
                return null;
            }
        }
        
        public static string No {
            get {
                return null;
            }
        }
        
        public static string NoCodeFound {
            get {
                return null;
            }
        }
        
        public static string NoResults {
            get {
                return null;
            }
        }
        
        public static string NotExistingErrorMessage {
            get {
                return null;
            }
        }
        
        public static string OffDayCheck {
            get {
                return null;
            }
        }
        
        public static string Ok {
            get {
                return null;
            }
        }
        
        public static string OptionalOrder {
            get {
                return null;
            }
        }
        
        public static string OrderDate {
            get {
                return null;
            }
        }
        
        public static string OrderNumber {
            get {
                return null;
            }
        }
        
        public static string Other {
            get {
                return null;
            }
        }
        
        public static string OtherManufacturer {
            get {
                return null;
            }
        }
        
        public static string PasswordFormatErrorMessage {
            get {
                return null;
            }
        }
        
        public static string PasswordNoMatchErrorMessage {
            get {
                return null;
            }
        }
        
        public static string PhoneFormatCorrect {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// PhoneNumber1, PhoneNumber2 and PhoneNumber3 all return the same null. A lookup that uses
        /// their results as dictionary keys fails, because Dictionary&lt;string, T&gt; throws
        /// ArgumentNullException on a null key.
        /// </summary>
        public static string PhoneNumber1 {
            get {
                return null;
            }
        }
        
        public static string PhoneNumber2 {
            get {
                return null;
            }
        }
        
        public static string PhoneNumber3 {
            get {
                return null;
            }
        }
        
        public static string PleaseEnterRequiredFields {
            get {
                return null;
            }
        }
        
        public static string Preview {
            get {
                return null;
            }
        }
        
        public static string PrintPdrItems {
            get {
                return null;
            }
        }
        
        public static string ProductStatusErrorMessage {
            get {
                return null;
            }
        }
        
        public static string RadTreeViewItemCategory {
            get {
                return null;
            }
        }
        
        public static string RadTreeViewItemNoResults {
            get {
                return null;
            }
        }
        
        public static string RdvConsumer {
            get {
                return null;
            }
        }
        
        public static string Reference {
            get {
                return null;
            }
        }
        
        public static string RequiredAlphanumericFieldErrorMessage {
            get {
                return null;
            }
        }
        
        public static string RequiredFieldErrorMessage {
            get {
                return null;
            }
        }
        
        public static string RequiredFieldMessage {
            get {
                return null;
            }
        }
        
        public static string RequiredNumericFieldMessage {
            get {
                return null;
            }
        }
        
        public static string ReturnDate {
            get {
                return null;
            }
        }
        
        public static string DorritixQuickSearchSortButtonSort {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Save returns null. Calling Save.Length or Save.ToUpper() on the result throws
        /// NullReferenceException. The null-conditional form Save?.Length yields null instead.
        /// </summary>
        public static string Save {
            get {
                return null;
            }
        }
        
        public static string ScheduleCheck {
            get {
                return null;
            }
        }
        
        public static string SearchAllModuleTabToolTipTitle {
            get {
                return null;
            }
        }
        
        public static string SearchModuleTabToolTipTitle {
            get {
                return null;
            }
        }
        
        public static string SearchPart {
            get {
                return null;
            }
        }
        
        public static string SearchTabToolTipTitle {
            get {
                return null;
            }
        }
        
        public static string SenderText {
            get {
                return null;
            }
        }
        
        public static string Short {
            get {
                return null;
            }
        }
        
        public static string SlotUnitFormatCheck {
            get {
                return null;
            }
        }
        
        public static string STA {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Standart is kept under this exact name, and callers must spell it this way. Its getter
        /// returns null, like the others.
        /// </summary>
        public static string Standart {
            get {
                return null;
            }
        }
        
        public static string StateHeader {
            get {
                return null;
            }
        }
        
        public static string StatesProvincesTitle {
            get {
                return null;
            }
        }
        
        public static string StateTitle {
            get {
                return null;
            }
        }
        
        public static string StatusLabel {
            get {
                return null;
            }
        }
        
        public static string StatusNature {
            get {
                return null;
            }
        }
        
        public static string Ste {
            get {
                return null;
            }
        }
        
        public static string Town {
            get {
                return null;
            }
        }
        
        public static string TwoCharactersRequired {
            get {
                return null;
            }
        }
        
        public static string UnavailablePartErrorMessage {
            get {
                return null;
            }
        }
        
        public static string UnderConditionPartRefCheck {
            get {
                return null;
            }
        }
        
        public static string UniqueErrorMessage {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Unknown returns null, the same as every other entry. So a check such as value == Unknown
        /// is true for any property read from this class, and for any null string.
        /// </summary>
        public static string Unknown {
            get {
                return null;
            }
        }
        
        public static string User {
            get {
                return null;
            }
        }
        
        public static string ValidOffDayCheck {
            get {
                return null;
            }
        }
        
        public static string Warning {
            get {
                return null;
            }
        }
        
        public static string WarningAboutGeolocalization {
            get {
                return null;
            }
        }
        
        public static string WarrantyProductErrorMessage {
            get {
                return null;
            }
        }
        
        public static string WeekDayOrderErrorMessage {
            get {
                return null;
            }
        }
        
        public static string WorkingDayBreakTimeCheck {
            get {
                return null;
            }
        }
        
        public static string WorkingDayScheduleCheck {
            get {
                return null;
            }
        }
        
        public static string Workshop {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Yes and No both return null, so Yes == No is true and string.Equals(Yes, No) is true.
        /// Logic that maps a chosen label back to a yes or no answer by comparing against these two
        /// cannot tell them apart.
        /// </summary>
        public static string Yes {
            get {
                return null;
            }
        }
        
        public static string ZipCode {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// NoInlining stops the JIT from inlining this method. GetStringValue therefore always
        /// shows as its own frame in stack traces and profiler output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetStringValue(string param) {
            // The param argument is never read. GetStringValue("Accept"), GetStringValue(null) and
            // GetStringValue("") all return null, the same result as reading the Accept property.
            return null;
        }
    }
}

#pragma warning restore 1591
