namespace PluginOrder.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Cette classe a été autogénérée par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez le fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ResourceOrder {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceOrder() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PluginOrder.Properties.ResourceOrder", typeof(ResourceOrder).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Warning {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Warning");
            }
        }

        public static string ShipmentAmount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ShipmentAmount");
            }
        }

        public static string ManAutoLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ManAutoLabel");
            }
        }

        public static string MultiReplacePartPriceDetailLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MultiReplacePartPriceDetailLabel");
            }
        }

        public static string Close {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Close");
            }
        }

        public static string ErrorRestrictedPart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorRestrictedPart");
            }
        }

        public static string TrackingNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TrackingNumber");
            }
        }

        public static string OrderDateFilterTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderDateFilterTitle");
            }
        }

        public static string ContainsManufacturerFiles {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ContainsManufacturerFiles");
            }
        }

        public static string ExplanationTextRefusOrderReturn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ExplanationTextRefusOrderReturn");
            }
        }

        public static string PartiallyDelivered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartiallyDelivered");
            }
        }

        public static string TitleTextRefusOrderReturn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TitleTextRefusOrderReturn");
            }
        }

        public static string NotFilledIn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NotFilledIn");
            }
        }

        public static string ArbitrageExcutedInfo {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ArbitrageExcutedInfo");
            }
        }

        public static string ErrorMessageSentByEmail {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageSentByEmail");
            }
        }

        public static string SupplierId {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SupplierId");
            }
        }

        public static string TotalPublicPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TotalPublicPrice");
            }
        }

        public static string RadRibbonButtonRefresh {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonRefresh");
            }
        }

        public static string NoAvailableSupplier {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NoAvailableSupplier");
            }
        }

        public static string QtyDelivered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.QtyDelivered");
            }
        }

        public static string Link {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Link");
            }
        }

        public static string NextOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NextOrder");
            }
        }

        public static string ItemTypeSTD {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ItemTypeSTD");
            }
        }

        public static string ReturnedQty {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ReturnedQty");
            }
        }

        public static string OUTOFSTOCK {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OUTOFSTOCK");
            }
        }

        public static string DefaultText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DefaultText");
            }
        }

        public static string Results {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Results");
            }
        }

        public static string DownloadInLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DownloadInLabel");
            }
        }

        public static string RadRibbonButtonSaveCommand {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonSaveCommand");
            }
        }

        public static string TechnicalSupportHasBeenInformed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TechnicalSupportHasBeenInformed");
            }
        }

        public static string ErrorMessageCantBeOrdered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageCantBeOrdered");
            }
        }

        public static string PublicUnitPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PublicUnitPrice");
            }
        }

        public static string ValidationAtWork {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ValidationAtWork");
            }
        }

        public static string ClientOrderFollowup {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientOrderFollowup");
            }
        }

        public static string CreationDateText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CreationDateText");
            }
        }

        public static string NOTAVAILABLE {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NOTAVAILABLE");
            }
        }

        public static string LineNb {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.LineNb");
            }
        }

        public static string WorkOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.WorkOrder");
            }
        }

        public static string EstimatedDeliveryDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.EstimatedDeliveryDate");
            }
        }

        public static string SubTotal {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SubTotal");
            }
        }

        public static string Deletion {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Deletion");
            }
        }

        public static string YourPAGridLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourPAGridLabel");
            }
        }

        public static string ManufacturerLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ManufacturerLabel");
            }
        }

        public static string DispatchDateText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DispatchDateText");
            }
        }

        public static string CompanyName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CompanyName");
            }
        }

        public static string OrdersSummary {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrdersSummary");
            }
        }

        public static string DisableMultiSelect {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DisableMultiSelect");
            }
        }

        public static string ToolTipEditOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ToolTipEditOrder");
            }
        }

        public static string ToolTipModuleOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ToolTipModuleOrder");
            }
        }

        public static string RadRibbonGroupAction {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonGroupAction");
            }
        }

        public static string ConsequentlyReferenceXWillBeOrdered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ConsequentlyReferenceXWillBeOrdered");
            }
        }

        public static string PlaceOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PlaceOrder");
            }
        }

        public static string Review {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Review");
            }
        }

        public static string BasePrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasePrice");
            }
        }

        public static string Files {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Files");
            }
        }

        public static string OrderAllowed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderAllowed");
            }
        }

        public static string StateNewUsed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.StateNewUsed");
            }
        }

        public static string Blocked {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Blocked");
            }
        }

        public static string Information {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Information");
            }
        }

        public static string OpenFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OpenFile");
            }
        }

        public static string PriceText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PriceText");
            }
        }

        public static string SendRCA {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SendRCA");
            }
        }

        public static string WarningPart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.WarningPart");
            }
        }

        public static string REMAINDER {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.REMAINDER");
            }
        }

        public static string IncludeAlvolixResults {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.IncludeAlvolixResults");
            }
        }

        public static string OrderPipeChart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderPipeChart");
            }
        }

        public static string DeliveryInformation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryInformation");
            }
        }

        public static string SevenLastDaysLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SevenLastDaysLabel");
            }
        }

        public static string ConfirmedQuantity {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ConfirmedQuantity");
            }
        }

        public static string DeleteThisLine {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeleteThisLine");
            }
        }

        public static string BasketCheckQuotationAndPlaceOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketCheckQuotationAndPlaceOrder");
            }
        }

        public static string DeliveredQuantity {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveredQuantity");
            }
        }

        public static string CompanyNameText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CompanyNameText");
            }
        }

        public static string SaveSupplierSearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SaveSupplierSearch");
            }
        }

        public static string New {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.New");
            }
        }

        public static string OrderRefTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderRefTitle");
            }
        }

        public static string SearchTextTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SearchTextTitle");
            }
        }

        public static string ShippingAccount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ShippingAccount");
            }
        }

        public static string CancelText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CancelText");
            }
        }

        public static string ActualDeliveryDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ActualDeliveryDate");
            }
        }

        public static string QtyConfirmed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.QtyConfirmed");
            }
        }

        public static string ShortcutsTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ShortcutsTitle");
            }
        }

        public static string AgoraAccount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AgoraAccount");
            }
        }

        public static string QuantityRequested {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.QuantityRequested");
            }
        }

        public static string YourSelection {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourSelection");
            }
        }

        public static string ConfirmTransmitReturnAction {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ConfirmTransmitReturnAction");
            }
        }

        public static string SeeDocuments {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SeeDocuments");
            }
        }

        public static string DeliveredPartCode {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveredPartCode");
            }
        }

        public static string AddPart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AddPart");
            }
        }

        public static string PARTIALLYSENT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PARTIALLYSENT");
            }
        }

        public static string ViewDisplayName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ViewDisplayName");
            }
        }

        public static string REFUSEDRETURN {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.REFUSEDRETURN");
            }
        }

        public static string Tabtitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Tabtitle");
            }
        }

        public static string SearchPartDetailTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SearchPartDetailTitle");
            }
        }

        public static string OrderInfoHeaderText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderInfoHeaderText");
            }
        }

        public static string SelectSupplier {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SelectSupplier");
            }
        }

        public static string BasketTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketTitle");
            }
        }

        public static string RadRibbonButtonPrintDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonPrintDesc");
            }
        }

        public static string DeleteItemsSelected {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeleteItemsSelected");
            }
        }

        public static string DeliveryBox {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryBox");
            }
        }

        public static string PartRefTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartRefTitle");
            }
        }

        public static string PriceHT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PriceHT");
            }
        }

        public static string RadRibbonButtonDelete {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonDelete");
            }
        }

        public static string NoDeliveryAccountWhenAutoManufacturerChoice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NoDeliveryAccountWhenAutoManufacturerChoice");
            }
        }

        public static string ZipCityTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ZipCityTitle");
            }
        }

        public static string RequestedDeliveryDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RequestedDeliveryDate");
            }
        }

        public static string SelectBeforeDelete {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SelectBeforeDelete");
            }
        }

        public static string QuantityLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.QuantityLabel");
            }
        }

        public static string CheckAvailability {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CheckAvailability");
            }
        }

        public static string LineNumberError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.LineNumberError");
            }
        }

        public static string RadRibbonButtonChangeDeliveryCodeDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonChangeDeliveryCodeDesc");
            }
        }

        public static string PriceInformation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PriceInformation");
            }
        }

        public static string FoundInvalidBasketDetails {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FoundInvalidBasketDetails");
            }
        }

        public static string TRANSMITTEDRETURN {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TRANSMITTEDRETURN");
            }
        }

        public static string RadRibbonButtonView {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonView");
            }
        }

        public static string Next {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Next");
            }
        }

        public static string RadRibbonButtonNew {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonNew");
            }
        }

        public static string ApproximativeSearchPart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ApproximativeSearchPart");
            }
        }

        public static string NotifyMeAvailability {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NotifyMeAvailability");
            }
        }

        public static string OrderId {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderId");
            }
        }

        public static string ValidateAllOrders {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ValidateAllOrders");
            }
        }

        public static string MultiDeliveryTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MultiDeliveryTitle");
            }
        }

        public static string KeepRef {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.KeepRef");
            }
        }

        public static string EnterDescription {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.EnterDescription");
            }
        }

        public static string DropCSVFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DropCSVFile");
            }
        }

        public static string None {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.None");
            }
        }

        public static string BasketConfirmSelection {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketConfirmSelection");
            }
        }

        public static string EnableMultiSelect {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.EnableMultiSelect");
            }
        }

        public static string ReferenceLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ReferenceLabel");
            }
        }

        public static string DeliveryCodeText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryCodeText");
            }
        }

        public static string ClientPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientPrice");
            }
        }

        public static string PrepareOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PrepareOrder");
            }
        }

        public static string DeliveryCountry {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryCountry");
            }
        }

        public static string PriceWarningTradeXml {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PriceWarningTradeXml");
            }
        }

        public static string Select {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Select");
            }
        }

        public static string OrderDeliveryInfoHeaderText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderDeliveryInfoHeaderText");
            }
        }

        public static string LastOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.LastOrder");
            }
        }

        public static string WhenTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.WhenTitle");
            }
        }

        public static string DeleteBasket {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeleteBasket");
            }
        }

        public static string PurchaseOrderName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PurchaseOrderName");
            }
        }

        public static string NotAvailabile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NotAvailabile");
            }
        }

        public static string PartCannotBeOrdered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartCannotBeOrdered");
            }
        }

        public static string PickDeliveryAccount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PickDeliveryAccount");
            }
        }

        public static string MultiTransformInfo {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MultiTransformInfo");
            }
        }

        public static string StateUsed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.StateUsed");
            }
        }

        public static string UnavailableForOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.UnavailableForOrder");
            }
        }

        public static string ClientCountry {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientCountry");
            }
        }

        public static string Understood {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Understood");
            }
        }

        public static string PROCESSED {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PROCESSED");
            }
        }

        public static string ManufacturerDocuments {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ManufacturerDocuments");
            }
        }

        public static string ServiceBulletin {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ServiceBulletin");
            }
        }

        public static string Unknown {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Unknown");
            }
        }

        public static string Express {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Express");
            }
        }

        public static string Deletetitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Deletetitle");
            }
        }

        public static string Error {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Error");
            }
        }

        public static string ImportFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ImportFile");
            }
        }

        public static string Previous {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Previous");
            }
        }

        public static string MinimumValueError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MinimumValueError");
            }
        }

        public static string EditLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.EditLabel");
            }
        }

        public static string DefaultManLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DefaultManLabel");
            }
        }

        public static string PostalCodeText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PostalCodeText");
            }
        }

        public static string Document {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Document");
            }
        }

        public static string NewUsed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NewUsed");
            }
        }

        public static string PartsRefLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartsRefLabel");
            }
        }

        public static string RadRibbonGroupActionTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonGroupActionTitle");
            }
        }

        public static string TextOrderCreationDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TextOrderCreationDate");
            }
        }

        public static string BarTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BarTitle");
            }
        }

        public static string ConsequentlySubstitutionPartXWillBeOrdered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ConsequentlySubstitutionPartXWillBeOrdered");
            }
        }

        public static string SelectBeforeUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SelectBeforeUpdate");
            }
        }

        public static string SupplierReturn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SupplierReturn");
            }
        }

        public static string ItemTypeAC {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ItemTypeAC");
            }
        }

        public static string DeliveryModeText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryModeText");
            }
        }

        public static string DeleteDescription {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeleteDescription");
            }
        }

        public static string ClientInfo {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientInfo");
            }
        }

        public static string DeliveryAccountsNotAvailable {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryAccountsNotAvailable");
            }
        }

        public static string ReplaceLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ReplaceLabel");
            }
        }

        public static string Comments {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Comments");
            }
        }

        public static string Default {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Default");
            }
        }

        public static string ConfirmCancelOrderReturn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ConfirmCancelOrderReturn");
            }
        }

        public static string PartialDelivery {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartialDelivery");
            }
        }

        public static string AttemptedDelivery {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AttemptedDelivery");
            }
        }

        public static string OrderDeliveryAdress {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderDeliveryAdress");
            }
        }

        public static string CancelReturnOrderTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CancelReturnOrderTitle");
            }
        }

        public static string HideDeliveryAccount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.HideDeliveryAccount");
            }
        }

        public static string RequestForQuotation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RequestForQuotation");
            }
        }

        public static string ErrorInFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorInFile");
            }
        }

        public static string MultiDeliveryTitleWorkOrderNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MultiDeliveryTitleWorkOrderNumber");
            }
        }

        public static string TRANSMITTING {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TRANSMITTING");
            }
        }

        public static string Price {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Price");
            }
        }

        public static string PurchaseOrderNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PurchaseOrderNumber");
            }
        }

        public static string Status {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Status");
            }
        }

        public static string YourPAInformation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourPAInformation");
            }
        }

        public static string EnterTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.EnterTitle");
            }
        }

        public static string SomePartsOutOfStockOrWithTooLongDeliveryTime {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SomePartsOutOfStockOrWithTooLongDeliveryTime");
            }
        }

        public static string OrderFollowUp {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderFollowUp");
            }
        }

        public static string Disponibility {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Disponibility");
            }
        }

        public static string Availability {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Availability");
            }
        }

        public static string NoDeliveryAccountForManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NoDeliveryAccountForManufacturer");
            }
        }

        public static string HideAllDetails {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.HideAllDetails");
            }
        }

        public static string Availabile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Availabile");
            }
        }

        public static string AttachmentFilesTypeCode {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AttachmentFilesTypeCode");
            }
        }

        public static string Label {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Label");
            }
        }

        public static string InitialRefCommandNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.InitialRefCommandNumber");
            }
        }

        public static string CommandNumberText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CommandNumberText");
            }
        }

        public static string To {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.To");
            }
        }

        public static string DateTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DateTitle");
            }
        }

        public static string RadRibbonButtonChangeDeliveryAccountDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonChangeDeliveryAccountDesc");
            }
        }

        public static string SupplierChoiceLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SupplierChoiceLabel");
            }
        }

        public static string OrderReturn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderReturn");
            }
        }

        public static string IxridexItemErrorText_Part2 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.IxridexItemErrorText_Part2");
            }
        }

        public static string StatusTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.StatusTitle");
            }
        }

        public static string ToolTipDeleteOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ToolTipDeleteOrder");
            }
        }

        public static string ConsequentlyProductXWillBeOrdered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ConsequentlyProductXWillBeOrdered");
            }
        }

        public static string DeliveryAccountName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryAccountName");
            }
        }

        public static string From {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.From");
            }
        }

        public static string ALL {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ALL");
            }
        }

        public static string DispoDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DispoDate");
            }
        }

        public static string SupplierOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SupplierOrder");
            }
        }

        public static string OrderType {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderType");
            }
        }

        public static string QtyReturned {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.QtyReturned");
            }
        }

        public static string WarningRestrictedPart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.WarningRestrictedPart");
            }
        }

        public static string SAVSolution {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SAVSolution");
            }
        }

        public static string RadRibbonButtonDeleteDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonDeleteDesc");
            }
        }

        public static string BasisUnitPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasisUnitPrice");
            }
        }

        public static string OrderFollowClients {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderFollowClients");
            }
        }

        public static string PopupAddTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PopupAddTitle");
            }
        }

        public static string InfoRestrictedParts {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.InfoRestrictedParts");
            }
        }

        public static string Confirm {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Confirm");
            }
        }

        public static string DeleteError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeleteError");
            }
        }

        public static string OrderProcessingDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderProcessingDate");
            }
        }

        public static string ShippingMode {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ShippingMode");
            }
        }

        public static string TotalPriceText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TotalPriceText");
            }
        }

        public static string PartRefLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartRefLabel");
            }
        }

        public static string Picking {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Picking");
            }
        }

        public static string RadRibbonButtonTransformToCommandWithoutQuoteDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonTransformToCommandWithoutQuoteDesc");
            }
        }

        public static string ReportError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ReportError");
            }
        }

        public static string ManufacturerComment {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ManufacturerComment");
            }
        }

        public static string ClientNb {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientNb");
            }
        }

        public static string PopupTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PopupTitle");
            }
        }

        public static string ToTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ToTitle");
            }
        }

        public static string ErrorMessageInfoNotProvided {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageInfoNotProvided");
            }
        }

        public static string YourDeliveryAdress {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourDeliveryAdress");
            }
        }

        public static string Accept {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Accept");
            }
        }

        public static string DoubleClickToModifyValues {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DoubleClickToModifyValues");
            }
        }

        public static string HasAttachment {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.HasAttachment");
            }
        }

        public static string ClientAccount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientAccount");
            }
        }

        public static string ReturnOfOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ReturnOfOrder");
            }
        }

        public static string Template {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Template");
            }
        }

        public static string PriceWarning {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PriceWarning");
            }
        }

        public static string DeliveryDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryDate");
            }
        }

        public static string TRANSMITTED {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TRANSMITTED");
            }
        }

        public static string NOLONGERDELIVERABLE {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NOLONGERDELIVERABLE");
            }
        }

        public static string OpenAllDetails {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OpenAllDetails");
            }
        }

        public static string SelectYourCSVFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SelectYourCSVFile");
            }
        }

        public static string IxridexItemErrorText_Part1_SL {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.IxridexItemErrorText_Part1_SL");
            }
        }

        public static string OrderedPartsDescriptionQuantity {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderedPartsDescriptionQuantity");
            }
        }

        public static string Basket {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Basket");
            }
        }

        public static string BasketSuccessMessage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketSuccessMessage");
            }
        }

        public static string InfoAvailabilityDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.InfoAvailabilityDate");
            }
        }

        public static string INPROGRESS {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.INPROGRESS");
            }
        }

        public static string ComboItemOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ComboItemOrder");
            }
        }

        public static string PartReplacement {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartReplacement");
            }
        }

        public static string Low {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Low");
            }
        }

        public static string CheckInvalidBeforeTransformToCommand {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CheckInvalidBeforeTransformToCommand");
            }
        }

        public static string AvailableQuantity {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AvailableQuantity");
            }
        }

        public static string ImportDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ImportDate");
            }
        }

        public static string Zip {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Zip");
            }
        }

        public static string ButtonDeleteDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ButtonDeleteDesc");
            }
        }

        public static string High {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.High");
            }
        }

        public static string RefNotAvailableInManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RefNotAvailableInManufacturer");
            }
        }

        public static string AnotherAddress {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AnotherAddress");
            }
        }

        public static string Unavailable {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Unavailable");
            }
        }

        public static string FileName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FileName");
            }
        }

        public static string Yes {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Yes");
            }
        }

        public static string CANCELLEDRETURN {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CANCELLEDRETURN");
            }
        }

        public static string RadRibbonButtonEdit {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonEdit");
            }
        }

        public static string DeliveredPart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveredPart");
            }
        }

        public static string IdentificationHeaderText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.IdentificationHeaderText");
            }
        }

        public static string Standard {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Standard");
            }
        }

        public static string ErrorAccountOrderTest {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorAccountOrderTest");
            }
        }

        public static string ErrorGetOrderList {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorGetOrderList");
            }
        }

        public static string AddPartToFolderInfo {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AddPartToFolderInfo");
            }
        }

        public static string OrderViewDisplayName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderViewDisplayName");
            }
        }

        public static string TabDescription {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TabDescription");
            }
        }

        public static string DeliveryTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryTitle");
            }
        }

        public static string RadRibbonButtonExportToExcel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonExportToExcel");
            }
        }

        public static string PhoneText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PhoneText");
            }
        }

        public static string CityText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CityText");
            }
        }

        public static string Transporter {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Transporter");
            }
        }

        public static string OrderConfirmation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderConfirmation");
            }
        }

        public static string ConcernedParts {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ConcernedParts");
            }
        }

        public static string OrderIsImpossibleOneOrMorePartsHave0Quantity {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderIsImpossibleOneOrMorePartsHave0Quantity");
            }
        }

        public static string ChooseReplaceRef {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ChooseReplaceRef");
            }
        }

        public static string ReturnAcceptedSuccessful {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ReturnAcceptedSuccessful");
            }
        }

        public static string ErrorMessageNoResult {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageNoResult");
            }
        }

        public static string ClientNbText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientNbText");
            }
        }

        public static string TodayLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TodayLabel");
            }
        }

        public static string ConfirmTransmitReturn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ConfirmTransmitReturn");
            }
        }

        public static string addToBasket {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.addToBasket");
            }
        }

        public static string BasketSelectDeliveryAddress {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketSelectDeliveryAddress");
            }
        }

        public static string CustomClearance {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CustomClearance");
            }
        }

        public static string PatternReturn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PatternReturn");
            }
        }

        public static string Discount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Discount");
            }
        }

        public static string Item {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Item");
            }
        }

        public static string YouNotAuthorizedOrderProduct {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YouNotAuthorizedOrderProduct");
            }
        }

        public static string Incomplete {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Incomplete");
            }
        }

        public static string ItemsTracking {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ItemsTracking");
            }
        }

        public static string PartDoesNotExistOrCannotBeOrdered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartDoesNotExistOrCannotBeOrdered");
            }
        }

        public static string RadRibbonButtonNewDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonNewDesc");
            }
        }

        public static string ValidateAllParts {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ValidateAllParts");
            }
        }

        public static string Delete {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Delete");
            }
        }

        public static string CannotBeAdded {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CannotBeAdded");
            }
        }

        public static string SaveError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SaveError");
            }
        }

        public static string DepositOnGoingOrderFailed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DepositOnGoingOrderFailed");
            }
        }

        public static string FormatUnknown {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FormatUnknown");
            }
        }

        public static string DispatchQuantityText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DispatchQuantityText");
            }
        }

        public static string CheckBeforeTransformToCommand {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CheckBeforeTransformToCommand");
            }
        }

        public static string MailboxNewMessage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MailboxNewMessage");
            }
        }

        public static string PriceCodeReplace {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PriceCodeReplace");
            }
        }

        public static string CANCELLED {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CANCELLED");
            }
        }

        public static string DeliveryDelay {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryDelay");
            }
        }

        public static string SearchingBulletins {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SearchingBulletins");
            }
        }

        public static string Countermark {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Countermark");
            }
        }

        public static string ImportCSVFileTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ImportCSVFileTitle");
            }
        }

        public static string TotalNetPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TotalNetPrice");
            }
        }

        public static string PartPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartPrice");
            }
        }

        public static string DeliveryDateText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryDateText");
            }
        }

        public static string YourPATotalText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourPATotalText");
            }
        }

        public static string ErrorRegisterOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorRegisterOrder");
            }
        }

        public static string OrderDeliveryTrackingText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderDeliveryTrackingText");
            }
        }

        public static string CommentLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CommentLabel");
            }
        }

        public static string MapColumns {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MapColumns");
            }
        }

        public static string CreationDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CreationDate");
            }
        }

        public static string IxridexItemErrorText_Part1 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.IxridexItemErrorText_Part1");
            }
        }

        public static string Medium {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Medium");
            }
        }

        public static string SendOn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SendOn");
            }
        }

        public static string FilterByDeliveryAccount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FilterByDeliveryAccount");
            }
        }

        public static string Receipt {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Receipt");
            }
        }

        public static string Save {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Save");
            }
        }

        public static string PartCannotBeOrderedDueToMissingPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartCannotBeOrderedDueToMissingPrice");
            }
        }

        public static string QteToReturnedOrdered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.QteToReturnedOrdered");
            }
        }

        public static string BasketTitleWizard {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketTitleWizard");
            }
        }

        public static string DeleteConfirmation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeleteConfirmation");
            }
        }

        public static string Options {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Options");
            }
        }

        public static string FileFilterMessage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FileFilterMessage");
            }
        }

        public static string Ok {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Ok");
            }
        }

        public static string BasketInformationText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketInformationText");
            }
        }

        public static string DeliveryInfo {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryInfo");
            }
        }

        public static string SelectSupplierDisplayName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SelectSupplierDisplayName");
            }
        }

        public static string ErrorOrderQuotation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorOrderQuotation");
            }
        }

        public static string OtherClientCodeText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OtherClientCodeText");
            }
        }

        public static string RadRibbonButtonSave {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonSave");
            }
        }

        public static string UnauthorizedOrderPleaseContactManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.UnauthorizedOrderPleaseContactManufacturer");
            }
        }

        public static string ErrorMessageNoRef {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageNoRef");
            }
        }

        public static string SaveInfoSearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SaveInfoSearch");
            }
        }

        public static string History {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.History");
            }
        }

        public static string AskQuotation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AskQuotation");
            }
        }

        public static string InProgressStatus {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.InProgressStatus");
            }
        }

        public static string SaveMandatory {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SaveMandatory");
            }
        }

        public static string AvailableLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AvailableLabel");
            }
        }

        public static string YourDeliveryOptions {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourDeliveryOptions");
            }
        }

        public static string ObligatoryField {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ObligatoryField");
            }
        }

        public static string ResultCountMessage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ResultCountMessage");
            }
        }

        public static string BasketBulkInsertViewDisplayName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketBulkInsertViewDisplayName");
            }
        }

        public static string ReturnFollowingItems {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ReturnFollowingItems");
            }
        }

        public static string SaveSuccessful {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SaveSuccessful");
            }
        }

        public static string OrderInformation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderInformation");
            }
        }

        public static string InterventionFolderNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.InterventionFolderNumber");
            }
        }

        public static string ErrorMessageMaxResult {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageMaxResult");
            }
        }

        public static string PDRItems {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PDRItems");
            }
        }

        public static string DELIVERED {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DELIVERED");
            }
        }

        public static string RadRibbonButtonSaveDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonSaveDesc");
            }
        }

        public static string SaveOrderSuccessful {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SaveOrderSuccessful");
            }
        }

        public static string SaveSucceeded {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SaveSucceeded");
            }
        }

        public static string ErrorMessageMinOrMaxQuantity {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageMinOrMaxQuantity");
            }
        }

        public static string RefReplaceInManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RefReplaceInManufacturer");
            }
        }

        public static string FilterBarTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FilterBarTitle");
            }
        }

        public static string Refused {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Refused");
            }
        }

        public static string Move {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Move");
            }
        }

        public static string NoResultFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NoResultFound");
            }
        }

        public static string AddToList {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AddToList");
            }
        }

        public static string SeeBL {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SeeBL");
            }
        }

        public static string SelectAtLeastOneLineBeforeUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SelectAtLeastOneLineBeforeUpdate");
            }
        }

        public static string StatusAtText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.StatusAtText");
            }
        }

        public static string TextOrderNbClient {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TextOrderNbClient");
            }
        }

        public static string InterventionNumberOrderMission {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.InterventionNumberOrderMission");
            }
        }

        public static string StateText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.StateText");
            }
        }

        public static string RefreshYourUp {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RefreshYourUp");
            }
        }

        public static string CheckPDRInfoTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CheckPDRInfoTitle");
            }
        }

        public static string ManufacturerId {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ManufacturerId");
            }
        }

        public static string CountryText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CountryText");
            }
        }

        public static string MultiReplacePartPriceDetailTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MultiReplacePartPriceDetailTitle");
            }
        }

        public static string CheckOrderNbClientIsUniqueFailed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CheckOrderNbClientIsUniqueFailed");
            }
        }

        public static string IxridexItemErrorText_Part1_EN {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.IxridexItemErrorText_Part1_EN");
            }
        }

        public static string ExpectedDateText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ExpectedDateText");
            }
        }

        public static string ResultTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ResultTitle");
            }
        }

        public static string DeleteLinesConfirmation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeleteLinesConfirmation");
            }
        }

        public static string PartServiceBulletinInfo {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartServiceBulletinInfo");
            }
        }

        public static string CopySelection {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CopySelection");
            }
        }

        public static string PriceCode {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PriceCode");
            }
        }

        public static string CreateDateText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CreateDateText");
            }
        }

        public static string ErrorMessageMultipleManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageMultipleManufacturer");
            }
        }

        public static string SubmitOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SubmitOrder");
            }
        }

        public static string CreatedOn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CreatedOn");
            }
        }

        public static string DeletedAllBasket {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeletedAllBasket");
            }
        }

        public static string ToSave {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ToSave");
            }
        }

        public static string Multiple {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Multiple");
            }
        }

        public static string SearchAndFilterTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SearchAndFilterTitle");
            }
        }

        public static string YouCanClickUnderstoodToReceiveAnRCA {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YouCanClickUnderstoodToReceiveAnRCA");
            }
        }

        public static string CodeText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CodeText");
            }
        }

        public static string DropFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DropFile");
            }
        }

        public static string SearchHeaderText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SearchHeaderText");
            }
        }

        public static string ComplementaryInformation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ComplementaryInformation");
            }
        }

        public static string OrderImpossibleForOrderMissionUnknownOrClosed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderImpossibleForOrderMissionUnknownOrClosed");
            }
        }

        public static string ManufacturerChoiceLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ManufacturerChoiceLabel");
            }
        }

        public static string EditDataGridText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.EditDataGridText");
            }
        }

        public static string RadRibbonButtonEditDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonEditDesc");
            }
        }

        public static string FirstName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FirstName");
            }
        }

        public static string SearchPartViewDisplayName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SearchPartViewDisplayName");
            }
        }

        public static string DeleteSuccessful {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeleteSuccessful");
            }
        }

        public static string OrderNbManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderNbManufacturer");
            }
        }

        public static string YourUnitPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourUnitPrice");
            }
        }

        public static string BLText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BLText");
            }
        }

        public static string PartAvailability {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartAvailability");
            }
        }

        public static string ClientRef {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientRef");
            }
        }

        public static string No {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.No");
            }
        }

        public static string ImportFilesArticles {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ImportFilesArticles");
            }
        }

        public static string StatusLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.StatusLabel");
            }
        }

        public static string PartsRefHeaderText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartsRefHeaderText");
            }
        }

        public static string Name {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Name");
            }
        }

        public static string OrderNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderNumber");
            }
        }

        public static string Required {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Required");
            }
        }

        public static string TermsAndSalesConditions {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TermsAndSalesConditions");
            }
        }

        public static string QuantityConfirm {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.QuantityConfirm");
            }
        }

        public static string FromTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FromTitle");
            }
        }

        public static string OrderUppercase {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderUppercase");
            }
        }

        public static string SearchPart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SearchPart");
            }
        }

        public static string RadRibbonButtonTransformToCommandDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonTransformToCommandDesc");
            }
        }

        public static string Promotions {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Promotions");
            }
        }

        public static string SENT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SENT");
            }
        }

        public static string ACCEPTEDRETURN {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ACCEPTEDRETURN");
            }
        }

        public static string EmailText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.EmailText");
            }
        }

        public static string CgvAgreementLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CgvAgreementLabel");
            }
        }

        public static string Supplier {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Supplier");
            }
        }

        public static string Address1Text {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Address1Text");
            }
        }

        public static string OrderNbManufacturerText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderNbManufacturerText");
            }
        }

        public static string StateNew {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.StateNew");
            }
        }

        public static string BasketChooseDeliveryOptions {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketChooseDeliveryOptions");
            }
        }

        public static string RadRibbonButtonDeleteAll {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonDeleteAll");
            }
        }

        public static string CompanyNameLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CompanyNameLabel");
            }
        }

        public static string ClientNameLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientNameLabel");
            }
        }

        public static string IxridexItemErrorText_Part1_IT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.IxridexItemErrorText_Part1_IT");
            }
        }

        public static string PriceInformationUser {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PriceInformationUser");
            }
        }

        public static string SubtotalPublicPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SubtotalPublicPrice");
            }
        }

        public static string RadRibbonButtonPrint {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonPrint");
            }
        }

        public static string SeeOrderDetails {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SeeOrderDetails");
            }
        }

        public static string Quantity {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Quantity");
            }
        }

        public static string LastMileDelivery {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.LastMileDelivery");
            }
        }

        public static string DeliveredPartLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveredPartLabel");
            }
        }

        public static string MaxResultCountMessage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.MaxResultCountMessage");
            }
        }

        public static string OrderNumberTransformMsg {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderNumberTransformMsg");
            }
        }

        public static string IRISRepairCodeIsAnExchangeRequest {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.IRISRepairCodeIsAnExchangeRequest");
            }
        }

        public static string OrderTracking {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderTracking");
            }
        }

        public static string GroupBoxTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.GroupBoxTitle");
            }
        }

        public static string basePriceAccess {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.basePriceAccess");
            }
        }

        public static string CustomerRefNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CustomerRefNumber");
            }
        }

        public static string CheckBeforeSave {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CheckBeforeSave");
            }
        }

        public static string ErrorOrderPlacement {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorOrderPlacement");
            }
        }

        public static string NoPriceAvailable {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NoPriceAvailable");
            }
        }

        public static string Completed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Completed");
            }
        }

        public static string YourPriceText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourPriceText");
            }
        }

        public static string OrderNumberLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderNumberLabel");
            }
        }

        public static string Comment {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Comment");
            }
        }

        public static string TotalGrossPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TotalGrossPrice");
            }
        }

        public static string ErrorMessageNoMultiple {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageNoMultiple");
            }
        }

        public static string PerSliceOf {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PerSliceOf");
            }
        }

        public static string ErrorNoCustomerRefNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorNoCustomerRefNumber");
            }
        }

        public static string PartsOutOfStockCantBeOrdered {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.PartsOutOfStockCantBeOrdered");
            }
        }

        public static string TransformToCommandTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TransformToCommandTitle");
            }
        }

        public static string ErrorMessageBasketDetailNotSelected {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorMessageBasketDetailNotSelected");
            }
        }

        public static string SelectReason {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SelectReason");
            }
        }

        public static string OrderIdTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderIdTitle");
            }
        }

        public static string YourSubtotalPublicPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.YourSubtotalPublicPrice");
            }
        }

        public static string ShipmentFee {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ShipmentFee");
            }
        }

        public static string DeletePart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeletePart");
            }
        }

        public static string NbItem {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.NbItem");
            }
        }

        public static string BasketCheckOrderDetails {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BasketCheckOrderDetails");
            }
        }

        public static string ClientTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientTitle");
            }
        }

        public static string Display {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Display");
            }
        }

        public static string DeliveryAccount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeliveryAccount");
            }
        }

        public static string CurrentOrdersTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CurrentOrdersTitle");
            }
        }

        public static string ClientCode {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ClientCode");
            }
        }

        public static string BillingAddress {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.BillingAddress");
            }
        }

        public static string OrderIsImpossibleIncompleteDeliveryAddress {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderIsImpossibleIncompleteDeliveryAddress");
            }
        }

        public static string OtherInformationText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OtherInformationText");
            }
        }

        public static string ManufacturerNbText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ManufacturerNbText");
            }
        }

        public static string OrderSummary {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.OrderSummary");
            }
        }

        public static string AllInvalidTransformToCommand {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.AllInvalidTransformToCommand");
            }
        }

        public static string CommentText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.CommentText");
            }
        }

        public static string SaveText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SaveText");
            }
        }

        public static string ThesePartsWillBeRefunded {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ThesePartsWillBeRefunded");
            }
        }

        public static string Refuse {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Refuse");
            }
        }

        public static string ForbiddenValue {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ForbiddenValue");
            }
        }

        public static string RadRibbonButtonRefreshDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonRefreshDesc");
            }
        }

        public static string ErrorNotSelectedShippingToParty {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ErrorNotSelectedShippingToParty");
            }
        }

        public static string FillOrderWithSameinformations {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.FillOrderWithSameinformations");
            }
        }

        public static string Communication {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Communication");
            }
        }

        public static string DeletedLineSelected {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.DeletedLineSelected");
            }
        }

        public static string RadRibbonButtonExportToExcelDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.RadRibbonButtonExportToExcelDesc");
            }
        }

        public static string ENTIRELYSENT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.ENTIRELYSENT");
            }
        }

        public static string EstimatedDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.EstimatedDate");
            }
        }

        public static string SelectBeforeSave {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.SelectBeforeSave");
            }
        }

        public static string Open {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.Open");
            }
        }

        public static string TotalTax {
            get {
                return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder.TotalTax");
            }
        }

        /// <summary>
        /// Retourne la chaîne associée à la clé transmise ; une valeur vide donne une chaîne vide
        /// et une valeur contenant un espace est retournée telle quelle.
        /// </summary>
        public static string GetStringValue(string param)
        {
            if (string.IsNullOrWhiteSpace(param)) return string.Empty;
            else if (param.Contains(" ")) return param;
            else return ResourceFramework.ResourceHelper.GetValue("PluginOrder.Properties.ResourceOrder." + param);
        }
    }
}
