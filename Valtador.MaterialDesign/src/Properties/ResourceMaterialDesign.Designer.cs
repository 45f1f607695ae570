namespace Valtador.MaterialDesign.Properties {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ResourceMaterialDesign {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceMaterialDesign() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Valtador.MaterialDesign.Properties.ResourceMaterialDesign", typeof(ResourceMaterialDesign).Assembly);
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
        
        public static string AccountingBreakdown {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AccountingBreakdown");
            }
        }
        
        public static string AccountingBreakdownNotFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AccountingBreakdownNotFound");
            }
        }
        
        public static string Actions {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Actions");
            }
        }
        
        public static string ActiveSizeStarColumns {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ActiveSizeStarColumns");
            }
        }
        
        public static string Add2Text {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Add2Text");
            }
        }
        
        public static string AddAnAttachment {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AddAnAttachment");
            }
        }
        
        public static string AddAttachement {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AddAttachement");
            }
        }
        
        public static string AddCardToYouHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AddCardToYouHomePage");
            }
        }
        
        public static string AddCardToYourHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AddCardToYourHomePage");
            }
        }
        
        public static string AddColumn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AddColumn");
            }
        }
        
        public static string AddKPItoYourHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AddKPItoYourHomePage");
            }
        }
        
        public static string AddTableToYourHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AddTableToYourHomePage");
            }
        }
        
        public static string All2 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.All2");
            }
        }
        
        public static string AllArticlePresentInTheFileHaveBeenCorrectlyChecked {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AllArticlePresentInTheFileHaveBeenCorrectlyChecked");
            }
        }
        
        public static string AllSavedSearchAreMasked {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AllSavedSearchAreMasked");
            }
        }
        
        public static string Always {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Always");
            }
        }
        
        public static string AnErrorOccurredWhileImportingFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AnErrorOccurredWhileImportingFile");
            }
        }
        
        public static string ArticleNotUnique {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ArticleNotUnique");
            }
        }
        
        public static string AutoFitRowHeight {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.AutoFitRowHeight");
            }
        }
        
        public static string avatar {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.avatar");
            }
        }
        
        public static string BookmarkSearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.BookmarkSearch");
            }
        }
        
        public static string BrowseFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.BrowseFile");
            }
        }
        
        public static string BuyPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.BuyPrice");
            }
        }
        
        public static string ByDefault {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ByDefault");
            }
        }
        
        public static string Cancel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Cancel");
            }
        }
        
        public static string CancelText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CancelText");
            }
        }
        
        public static string Card {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Card");
            }
        }
        
        public static string CardRefresh {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CardRefresh");
            }
        }
        
        public static string CardSuccessfullyAdded {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CardSuccessfullyAdded");
            }
        }
        
        public static string CardSuccessfullyDelete {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CardSuccessfullyDelete");
            }
        }
        
        public static string CardSuccessfullyEdited {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CardSuccessfullyEdited");
            }
        }
        
        public static string CeilingsCorrectlyImported {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CeilingsCorrectlyImported");
            }
        }
        
        public static string Checkbox {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Checkbox");
            }
        }
        
        public static string Clear {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Clear");
            }
        }
        
        public static string ClicktoConfirmChanges {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ClicktoConfirmChanges");
            }
        }
        
        public static string Close {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Close");
            }
        }
        
        public static string CodeNotFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CodeNotFound");
            }
        }
        
        public static string CodeSupplierCombinationNotFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CodeSupplierCombinationNotFound");
            }
        }
        
        public static string CodeSupplierManufacturerCombinationNotFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CodeSupplierManufacturerCombinationNotFound");
            }
        }
        
        public static string CodeText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CodeText");
            }
        }
        
        public static string ColumnCanBeRemoved {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ColumnCanBeRemoved");
            }
        }
        
        public static string ColumnsParameter {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ColumnsParameter");
            }
        }
        
        public static string CombinationManufacturerCommercialRefTechnicalRefNotExist {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CombinationManufacturerCommercialRefTechnicalRefNotExist");
            }
        }
        
        public static string CombinationSupplierManufacturerNotFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CombinationSupplierManufacturerNotFound");
            }
        }
        
        public static string Comment {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Comment");
            }
        }
        
        public static string commentaries {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.commentaries");
            }
        }
        
        public static string CommentText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CommentText");
            }
        }
        
        public static string Configure {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Configure");
            }
        }
        
        public static string ConfigureCard {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ConfigureCard");
            }
        }
        
        public static string Confirm {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Confirm");
            }
        }
        
        public static string Copy {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Copy");
            }
        }
        
        public static string CreatedOn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CreatedOn");
            }
        }
        
        public static string CreateNewEstimate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CreateNewEstimate");
            }
        }
        
        public static string CreateNewFolder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CreateNewFolder");
            }
        }
        
        public static string CreateNewPurchaseOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CreateNewPurchaseOrder");
            }
        }
        
        public static string CreateNewSale {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CreateNewSale");
            }
        }
        
        public static string CreateNewSyvozoRequest {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CreateNewSyvozoRequest");
            }
        }
        
        public static string CreateNewWarrantyReport {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CreateNewWarrantyReport");
            }
        }
        
        public static string CustomCard {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.CustomCard");
            }
        }
        
        public static string DataVerification {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DataVerification");
            }
        }
        
        public static string DateFrom {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DateFrom");
            }
        }
        
        public static string DateTo {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DateTo");
            }
        }
        
        public static string Delete {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Delete");
            }
        }
        
        public static string DeleteImage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DeleteImage");
            }
        }
        
        public static string Description {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Description");
            }
        }
        
        public static string DesignationText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DesignationText");
            }
        }
        
        public static string Display {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Display");
            }
        }
        
        public static string DisplayChartToYourHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DisplayChartToYourHomePage");
            }
        }
        
        public static string DisplaySavedSearchResquestInYourHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DisplaySavedSearchResquestInYourHomePage");
            }
        }
        
        public static string DisplayTwitterFeedToYourHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DisplayTwitterFeedToYourHomePage");
            }
        }
        
        public static string Documents {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Documents");
            }
        }
        
        public static string DownloadCSVPriceFileError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DownloadCSVPriceFileError");
            }
        }
        
        public static string DuplicateItemIImportPriceListdDetected {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DuplicateItemIImportPriceListdDetected");
            }
        }
        
        public static string DuringTheDay {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.DuringTheDay");
            }
        }
        
        public static string Edit2Text {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Edit2Text");
            }
        }
        
        public static string EditCard {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.EditCard");
            }
        }
        
        public static string EditCardProperty {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.EditCardProperty");
            }
        }
        
        public static string EmptyCode {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.EmptyCode");
            }
        }
        
        public static string EmptyDesignation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.EmptyDesignation");
            }
        }
        
        public static string ErrorImport {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ErrorImport");
            }
        }
        
        public static string Errors {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Errors");
            }
        }
        
        public static string FileName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.FileName");
            }
        }
        
        public static string FileTypeText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.FileTypeText");
            }
        }
        
        public static string FillOutFormToEditTheCard {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.FillOutFormToEditTheCard");
            }
        }
        
        public static string filter {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.filter");
            }
        }
        
        public static string Filters {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Filters");
            }
        }
        
        public static string ForThe {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ForThe");
            }
        }
        
        public static string FullScreen {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.FullScreen");
            }
        }
        
        public static string GlobalRowsParam {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.GlobalRowsParam");
            }
        }
        
        public static string HiddenTabs {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.HiddenTabs");
            }
        }
        
        public static string HideAllCategories {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.HideAllCategories");
            }
        }
        
        public static string ImportCSVCeilingFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportCSVCeilingFile");
            }
        }
        
        public static string ImportCSVFileTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportCSVFileTitle");
            }
        }
        
        public static string ImportCSVItemsFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportCSVItemsFile");
            }
        }
        
        public static string ImportCSVPriceFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportCSVPriceFile");
            }
        }
        
        public static string ImportCSVProductFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportCSVProductFile");
            }
        }
        
        public static string ImportDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportDate");
            }
        }
        
        public static string ImportFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportFile");
            }
        }
        
        public static string ImportItems {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportItems");
            }
        }
        
        public static string ImportItemsFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportItemsFile");
            }
        }
        
        public static string ImportItemsLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportItemsLabel");
            }
        }
        
        public static string ImportOfCeilings {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportOfCeilings");
            }
        }
        
        public static string ImportOrder {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportOrder");
            }
        }
        
        public static string ImportOrderFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportOrderFile");
            }
        }
        
        public static string ImportPreview {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportPreview");
            }
        }
        
        public static string ImportPriceFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ImportPriceFile");
            }
        }
        
        public static string Infofullscreen {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Infofullscreen");
            }
        }
        
        public static string InfoMaximumNumberOfWidgets {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.InfoMaximumNumberOfWidgets");
            }
        }
        
        public static string InStock {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.InStock");
            }
        }
        
        public static string InternalCommentBox {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.InternalCommentBox");
            }
        }
        
        public static string IsArticleNotExistAndAgoraSupplier {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.IsArticleNotExistAndAgoraSupplier");
            }
        }
        
        public static string IsStockAlreadyExists {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.IsStockAlreadyExists");
            }
        }
        
        public static string ItemPricesUpdated {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ItemPricesUpdated");
            }
        }
        
        public static string Items {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Items");
            }
        }
        
        public static string ItemsModel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ItemsModel");
            }
        }
        
        public static string ItemsUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ItemsUpdate");
            }
        }
        
        public static string ItemWeight {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ItemWeight");
            }
        }
        
        public static string KPI {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.KPI");
            }
        }
        
        public static string Large {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Large");
            }
        }
        
        public static string ListOfBalises {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ListOfBalises");
            }
        }
        
        public static string Localisation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Localisation");
            }
        }
        
        public static string LocateNb {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.LocateNb");
            }
        }
        
        public static string MainProductPanufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.MainProductPanufacturer");
            }
        }
        
        public static string MandateTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.MandateTitle");
            }
        }
        
        public static string Manufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Manufacturer");
            }
        }
        
        public static string ManufacturerNotFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ManufacturerNotFound");
            }
        }
        
        public static string MapColumns {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.MapColumns");
            }
        }
        
        public static string MaximalSizeAlert {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.MaximalSizeAlert");
            }
        }
        
        public static string MaximalValidatorText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.MaximalValidatorText");
            }
        }
        
        public static string Medium {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Medium");
            }
        }
        
        public static string Module {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Module");
            }
        }
        
        public static string ModulesPrinting {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ModulesPrinting");
            }
        }
        
        public static string Month {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Month");
            }
        }
        
        public static string MoveCardToTrash {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.MoveCardToTrash");
            }
        }
        
        public static string MyResearches {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.MyResearches");
            }
        }
        
        public static string Mysearches {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Mysearches");
            }
        }
        
        public static string MySearchRequestInYourHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.MySearchRequestInYourHomePage");
            }
        }
        
        public static string NameAlphaCodeFormat {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NameAlphaCodeFormat");
            }
        }
        
        public static string NameFirstNameAlphaCodeFormat {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NameFirstNameAlphaCodeFormat");
            }
        }
        
        public static string NC {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NC");
            }
        }
        
        public static string NewBuyPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NewBuyPrice");
            }
        }
        
        public static string Next2Text {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Next2Text");
            }
        }
        
        public static string No {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.No");
            }
        }
        
        public static string NoDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NoDate");
            }
        }
        
        public static string NoSaved {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NoSaved");
            }
        }
        
        public static string NoSavedSearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NoSavedSearch");
            }
        }
        
        public static string NotifSettings {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NotifSettings");
            }
        }
        
        public static string NullSavedSearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.NullSavedSearch");
            }
        }
        
        public static string Ok {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Ok");
            }
        }
        
        public static string OneYear {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.OneYear");
            }
        }
        
        public static string OpenAllCategories {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.OpenAllCategories");
            }
        }
        
        public static string OpenAllDocuments {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.OpenAllDocuments");
            }
        }
        
        public static string OpenFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.OpenFile");
            }
        }
        
        public static string OrderByManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.OrderByManufacturer");
            }
        }
        
        public static string OrderNumberLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.OrderNumberLabel");
            }
        }
        
        public static string OutOfStock {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.OutOfStock");
            }
        }
        
        public static string OverTheLastXDays {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.OverTheLastXDays");
            }
        }
        
        public static string ParamAlphaCodeFormat {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ParamAlphaCodeFormat");
            }
        }
        
        public static string ParamPhoneInputFormat {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ParamPhoneInputFormat");
            }
        }
        
        public static string ParamPhoneInputFormatActive {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ParamPhoneInputFormatActive");
            }
        }
        
        public static string ParamPhoneInputFormatAInternational {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ParamPhoneInputFormatAInternational");
            }
        }
        
        public static string ParamPhoneInputFormatNational {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ParamPhoneInputFormatNational");
            }
        }
        
        public static string ParamPhoneInputValidActive {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ParamPhoneInputValidActive");
            }
        }
        
        public static string PartialAvailability {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PartialAvailability");
            }
        }
        
        public static string PartialImportOfProductNewsMain {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PartialImportOfProductNewsMain");
            }
        }
        
        public static string PartialItemsUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PartialItemsUpdate");
            }
        }
        
        public static string PartialPartsUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PartialPartsUpdate");
            }
        }
        
        public static string PartialPriceUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PartialPriceUpdate");
            }
        }
        
        public static string PartialProductUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PartialProductUpdate");
            }
        }
        
        public static string PartsUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PartsUpdate");
            }
        }
        
        public static string PhoneInputNotValid {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PhoneInputNotValid");
            }
        }
        
        public static string PinnedYourFavoriteSearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PinnedYourFavoriteSearch");
            }
        }
        
        public static string PleaseSelectCardToEdit {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PleaseSelectCardToEdit");
            }
        }
        
        public static string Previous2Text {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Previous2Text");
            }
        }
        
        public static string PriceModel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PriceModel");
            }
        }
        
        public static string PriceUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PriceUpdate");
            }
        }
        
        public static string PrintSavedSearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PrintSavedSearch");
            }
        }
        
        public static string PrintSetting {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PrintSetting");
            }
        }
        
        public static string PrixPro1HT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PrixPro1HT");
            }
        }
        
        public static string PrixPro2HT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PrixPro2HT");
            }
        }
        
        public static string ProceedDirectlyUpdateOnlyCorrectlyIdentifiedReferences {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ProceedDirectlyUpdateOnlyCorrectlyIdentifiedReferences");
            }
        }
        
        public static string ProductRef {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ProductRef");
            }
        }
        
        public static string ProductUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ProductUpdate");
            }
        }
        
        public static string PublicPriceHT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.PublicPriceHT");
            }
        }
        
        public static string QteMax {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.QteMax");
            }
        }
        
        public static string QteMin {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.QteMin");
            }
        }
        
        public static string Quantity {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Quantity");
            }
        }
        
        public static string QuantityInStock {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.QuantityInStock");
            }
        }
        
        public static string QuantityLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.QuantityLabel");
            }
        }
        
        public static string QuantityMinNotOrderable {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.QuantityMinNotOrderable");
            }
        }
        
        public static string Questions {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Questions");
            }
        }
        
        public static string RecheckData {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RecheckData");
            }
        }
        
        public static string RecommendedSalePrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RecommendedSalePrice");
            }
        }
        
        public static string RefPart {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RefPart");
            }
        }
        
        public static string Refresh {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Refresh");
            }
        }
        
        public static string Remove {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Remove");
            }
        }
        
        public static string RemplacementPartRef {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RemplacementPartRef");
            }
        }
        
        public static string ReopenInterventionBillMsg {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ReopenInterventionBillMsg");
            }
        }
        
        public static string ReopenInterventionISGError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ReopenInterventionISGError");
            }
        }
        
        public static string ReopenItencentionRelatedBillTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ReopenItencentionRelatedBillTitle");
            }
        }
        
        public static string RestoreImage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RestoreImage");
            }
        }
        
        public static string RestoreMaskedModules {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RestoreMaskedModules");
            }
        }
        
        public static string RestoreToDefaultSettings {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RestoreToDefaultSettings");
            }
        }
        
        public static string ResultFor {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ResultFor");
            }
        }
        
        public static string Results {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Results");
            }
        }
        
        public static string ResultsContainingTheEnteredValue {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ResultsContainingTheEnteredValue");
            }
        }
        
        public static string ResultsStartingWithEnteredValue {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ResultsStartingWithEnteredValue");
            }
        }
        
        public static string ReturnToDefault {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ReturnToDefault");
            }
        }
        
        public static string RowHeight {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RowHeight");
            }
        }
        
        public static string RowHeightInfosGlobalSetting {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RowHeightInfosGlobalSetting");
            }
        }
        
        public static string RowsParam {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.RowsParam");
            }
        }
        
        public static string SavedSearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SavedSearch");
            }
        }
        
        public static string SavedSearches {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SavedSearches");
            }
        }
        
        public static string SaveMyResearch {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SaveMyResearch");
            }
        }
        
        public static string ScanAddTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ScanAddTitle");
            }
        }
        
        public static string SearchAndFilterTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SearchAndFilterTitle");
            }
        }
        
        public static string SearchCriteriaParameter {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SearchCriteriaParameter");
            }
        }
        
        public static string Select {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Select");
            }
        }
        
        public static string SelectCardToDelete {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectCardToDelete");
            }
        }
        
        public static string SelectedAmount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedAmount");
            }
        }
        
        public static string SelectedDestination {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedDestination");
            }
        }
        
        public static string SelectedItems {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedItems");
            }
        }
        
        public static string SelectedLimitPrice {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedLimitPrice");
            }
        }
        
        public static string SelectedOccasionLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedOccasionLabel");
            }
        }
        
        public static string SelectedOccasionRefCommercial {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedOccasionRefCommercial");
            }
        }
        
        public static string SelectedOccasionRefEAN {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedOccasionRefEAN");
            }
        }
        
        public static string SelectedOccasionRefTech {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedOccasionRefTech");
            }
        }
        
        public static string SelectedOriginLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedOriginLabel");
            }
        }
        
        public static string SelectedOriginRefCommercial {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedOriginRefCommercial");
            }
        }
        
        public static string SelectedOriginRefEAN {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedOriginRefEAN");
            }
        }
        
        public static string SelectedOriginRefTech {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectedOriginRefTech");
            }
        }
        
        public static string SelectKPI {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectKPI");
            }
        }
        
        public static string SelectManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectManufacturer");
            }
        }
        
        public static string SelectPeriod {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectPeriod");
            }
        }
        
        public static string SelectPicture {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectPicture");
            }
        }
        
        public static string SelectSpecificDates {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectSpecificDates");
            }
        }
        
        public static string SelectStatusTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectStatusTitle");
            }
        }
        
        public static string SelectSupplier {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectSupplier");
            }
        }
        
        public static string SelectTable {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectTable");
            }
        }
        
        public static string SelectYourCSVFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SelectYourCSVFile");
            }
        }
        
        public static string SellPriceInWebHT {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SellPriceInWebHT");
            }
        }
        
        public static string Sendbackthenotif {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Sendbackthenotif");
            }
        }
        
        public static string Setting {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Setting");
            }
        }
        
        public static string ShowLessInformation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ShowLessInformation");
            }
        }
        
        public static string ShowMoreInformation {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ShowMoreInformation");
            }
        }
        
        public static string Size {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Size");
            }
        }
        
        public static string Small {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Small");
            }
        }
        
        public static string SuccessfulImport {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SuccessfulImport");
            }
        }
        
        public static string SuccessImportItems {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SuccessImportItems");
            }
        }
        
        public static string SuccessItemsUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SuccessItemsUpdate");
            }
        }
        
        public static string SuccessPriceUpdate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SuccessPriceUpdate");
            }
        }
        
        public static string SucessUpdateItems {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SucessUpdateItems");
            }
        }
        
        public static string SucessUpdateRef {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SucessUpdateRef");
            }
        }
        
        public static string Supplier {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Supplier");
            }
        }
        
        public static string SupplierNotFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.SupplierNotFound");
            }
        }
        
        public static string Table {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Table");
            }
        }
        
        public static string TechnicalSupport {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TechnicalSupport");
            }
        }
        
        public static string TheMainProductCommercialReferenceIsEmpty {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TheMainProductCommercialReferenceIsEmpty");
            }
        }
        
        public static string TheMainProductTechnicalReferenceIsEmpty {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TheMainProductTechnicalReferenceIsEmpty");
            }
        }
        
        public static string ThereAreDuplicateManufacturerCommercialRefTechnicalRef {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ThereAreDuplicateManufacturerCommercialRefTechnicalRef");
            }
        }
        
        public static string TimelineAppDone {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppDone");
            }
        }
        
        public static string TimelineAppointment1 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppointment1");
            }
        }
        
        public static string TimelineAppointment2 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppointment2");
            }
        }
        
        public static string TimelineAppointment3 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppointment3");
            }
        }
        
        public static string TimelineAppointment4 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppointment4");
            }
        }
        
        public static string TimelineAppointment5 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppointment5");
            }
        }
        
        public static string TimelineAppointmentDone {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppointmentDone");
            }
        }
        
        public static string TimelineAppointmentPlanned {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppointmentPlanned");
            }
        }
        
        public static string TimelineAppointmentToBePlanned {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppointmentToBePlanned");
            }
        }
        
        public static string TimelineAppToBePlanned {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineAppToBePlanned");
            }
        }
        
        public static string TimeLineHeader {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimeLineHeader");
            }
        }
        
        public static string TimelineInterventionCreated {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineInterventionCreated");
            }
        }
        
        public static string TimelineInterventionDone {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TimelineInterventionDone");
            }
        }
        
        public static string Title {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Title");
            }
        }
        
        public static string Today {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Today");
            }
        }
        
        public static string TotalImportProductNewsMain {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TotalImportProductNewsMain");
            }
        }
        
        public static string TutoHomePage {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TutoHomePage");
            }
        }
        
        public static string TwitterFeed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TwitterFeed");
            }
        }
        
        public static string TypeComment {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.TypeComment");
            }
        }
        
        public static string UnclassifiedFields {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.UnclassifiedFields");
            }
        }
        
        public static string UpdateOn {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.UpdateOn");
            }
        }
        
        public static string UpdatePurchasePricesText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.UpdatePurchasePricesText");
            }
        }
        
        public static string UpToDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.UpToDate");
            }
        }
        
        public static string UserisTyping {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.UserisTyping");
            }
        }
        
        public static string VATRateLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.VATRateLabel");
            }
        }
        
        public static string VatRateNotFound {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.VatRateNotFound");
            }
        }
        
        public static string VerySmall {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.VerySmall");
            }
        }
        
        public static string VisibleModulesOnThisWidget {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.VisibleModulesOnThisWidget");
            }
        }
        
        public static string VisibleRequestsOnThisModule {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.VisibleRequestsOnThisModule");
            }
        }
        
        public static string WarningIcon {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.WarningIcon");
            }
        }
        
        public static string Warnings {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Warnings");
            }
        }
        
        public static string Weeks {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Weeks");
            }
        }
        
        public static string Weight {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Weight");
            }
        }
        
        public static string WelcomeToTheInternalCommentBox {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.WelcomeToTheInternalCommentBox");
            }
        }
        
        public static string WidgetDefautRequest {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.WidgetDefautRequest");
            }
        }
        
        public static string WidgetDefautRequestDesc {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.WidgetDefautRequestDesc");
            }
        }
        
        public static string WidgetUsed {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.WidgetUsed");
            }
        }
        
        public static string XItemCouldBeIdentified {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.XItemCouldBeIdentified");
            }
        }
        
        public static string XItemsCouldBeIdentified {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.XItemsCouldBeIdentified");
            }
        }
        
        public static string Yes {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.Yes");
            }
        }
        
        public static string YouCanAddNewComments {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign.YouCanAddNewComments");
            }
        }
        public static string GetStringValue(string param)
        {
            if (string.IsNullOrWhiteSpace(param)) return string.Empty;
            else if (param.Contains(" ")) return param;  
            else return ResourceFramework.ResourceHelper.GetValue("Valtador.MaterialDesign.Properties.ResourceMaterialDesign." + param);
        }
    }
}
