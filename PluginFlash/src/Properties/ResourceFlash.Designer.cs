namespace PluginFlash.Properties {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Nachschlagen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourceFlash {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceFlash() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(ResourceFlash.resourceMan, null)) {
                    ResourceFlash.resourceMan = new global::System.Resources.ResourceManager("PluginFlash.Properties.ResourceFlash", typeof(ResourceFlash).Assembly);
                }
                return ResourceFlash.resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcennachschlagevorgänge, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return ResourceFlash.resourceCulture;
            }
            set {
                ResourceFlash.resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle soll ähneln.
        /// </summary>
        public static string AccessText {
            get {
                return ResourceFlash.ResourceManager.GetString("AccessText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktionen soll ähneln.
        /// </summary>
        public static string Actions {
            get {
                return ResourceFlash.ResourceManager.GetString("Actions", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinzufügen soll ähneln.
        /// </summary>
        public static string AddToBasket {
            get {
                return ResourceFlash.ResourceManager.GetString("AddToBasket", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie müssen diese FlashER nach der Veröffentlichung aktualisieren, um diese Änderung zu aktivieren soll ähneln.
        /// </summary>
        public static string AfterUpdateDatePublish {
            get {
                return ResourceFlash.ResourceManager.GetString("AfterUpdateDatePublish", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Flashanhänge soll ähneln.
        /// </summary>
        public static string AttachmentHeaderText {
            get {
                return ResourceFlash.ResourceManager.GetString("AttachmentHeaderText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Abbrechen soll ähneln.
        /// </summary>
        public static string CancelText {
            get {
                return ResourceFlash.ResourceManager.GetString("CancelText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Sprache, die Sie entfernen möchten, ist die Standardsprache dieser Aktion soll ähneln.
        /// </summary>
        public static string CantRemoveDefaultLanguage {
            get {
                return ResourceFlash.ResourceManager.GetString("CantRemoveDefaultLanguage", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Löschbestätigung soll ähneln.
        /// </summary>
        public static string CaptionDeleteConfirmation {
            get {
                return ResourceFlash.ResourceManager.GetString("CaptionDeleteConfirmation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Löschbestätigung soll ähneln.
        /// </summary>
        public static string CaptionDeleteFlashConfirmation {
            get {
                return ResourceFlash.ResourceManager.GetString("CaptionDeleteFlashConfirmation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schließen soll ähneln.
        /// </summary>
        public static string Close {
            get {
                return ResourceFlash.ResourceManager.GetString("Close", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geschlossen soll ähneln.
        /// </summary>
        public static string Closed {
            get {
                return ResourceFlash.ResourceManager.GetString("Closed", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blitz erstellen soll ähneln.
        /// </summary>
        public static string CreationFlashTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("CreationFlashTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Werbeaktion wurde erfolgreich erstellt soll ähneln.
        /// </summary>
        public static string CreationPromotionSuccessful {
            get {
                return ResourceFlash.ResourceManager.GetString("CreationPromotionSuccessful", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Werbeaktion erstellen soll ähneln.
        /// </summary>
        public static string CreationPromotionTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("CreationPromotionTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Aktion wurde erfolgreich erstellt soll ähneln.
        /// </summary>
        public static string CreationSuccessful {
            get {
                return ResourceFlash.ResourceManager.GetString("CreationSuccessful", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum der Verbreitung soll ähneln.
        /// </summary>
        public static string DateOfDiffusion {
            get {
                return ResourceFlash.ResourceManager.GetString("DateOfDiffusion", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standardsprache soll ähneln.
        /// </summary>
        public static string DefaultLanguageText {
            get {
                return ResourceFlash.ResourceManager.GetString("DefaultLanguageText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Löschen soll ähneln.
        /// </summary>
        public static string Delete {
            get {
                return ResourceFlash.ResourceManager.GetString("Delete", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktion löschen soll ähneln.
        /// </summary>
        public static string DeletePromotion {
            get {
                return ResourceFlash.ResourceManager.GetString("DeletePromotion", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beschreibung soll ähneln.
        /// </summary>
        public static string DescriptionText {
            get {
                return ResourceFlash.ResourceManager.GetString("DescriptionText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Werbung soll ähneln.
        /// </summary>
        public static string DiffusionText {
            get {
                return ResourceFlash.ResourceManager.GetString("DiffusionText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt soll ähneln.
        /// </summary>
        public static string Discount {
            get {
                return ResourceFlash.ResourceManager.GetString("Discount", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt in Prozent soll ähneln.
        /// </summary>
        public static string DiscountInPercentage {
            get {
                return ResourceFlash.ResourceManager.GetString("DiscountInPercentage", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herunterladen soll ähneln.
        /// </summary>
        public static string DownloadFileText {
            get {
                return ResourceFlash.ResourceManager.GetString("DownloadFileText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Enddatum soll ähneln.
        /// </summary>
        public static string EndDateText {
            get {
                return ResourceFlash.ResourceManager.GetString("EndDateText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler soll ähneln.
        /// </summary>
        public static string Error {
            get {
                return ResourceFlash.ResourceManager.GetString("Error", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Attention-Getter soll ähneln.
        /// </summary>
        public static string Flash {
            get {
                return ResourceFlash.ResourceManager.GetString("Flash", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warnung: Die Aktion kann nicht gespeichert werden, wenn militärischPPRestPermitted und militärischPPRestRequired gleich 0 sind. soll ähneln.
        /// </summary>
        public static string FlashCanNotSave {
            get {
                return ResourceFlash.ResourceManager.GetString("FlashCanNotSave", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Legen Sie mindestens einen Blitz fest. soll ähneln.
        /// </summary>
        public static string FlashDetailsNeed {
            get {
                return ResourceFlash.ResourceManager.GetString("FlashDetailsNeed", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blitz soll ähneln.
        /// </summary>
        public static string FlashDisplayName {
            get {
                return ResourceFlash.ResourceManager.GetString("FlashDisplayName", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blitze soll ähneln.
        /// </summary>
        public static string Flashs {
            get {
                return ResourceFlash.ResourceManager.GetString("Flashs", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Denken Sie daran, Ihren Blitz zu speichern, ohne im Bearbeitungsmodus zu bleiben soll ähneln.
        /// </summary>
        public static string ForSaveWarning {
            get {
                return ResourceFlash.ResourceManager.GetString("ForSaveWarning", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktiv soll ähneln.
        /// </summary>
        public static string IsActiveText {
            get {
                return ResourceFlash.ResourceManager.GetString("IsActiveText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelnummer nicht gefunden wurde soll ähneln.
        /// </summary>
        public static string ItemNoFound {
            get {
                return ResourceFlash.ResourceManager.GetString("ItemNoFound", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller soll ähneln.
        /// </summary>
        public static string Manufacturer {
            get {
                return ResourceFlash.ResourceManager.GetString("Manufacturer", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möchten Sie diesen Flash dauerhaft löschen? soll ähneln.
        /// </summary>
        public static string MessageDeleteConfirmation {
            get {
                return ResourceFlash.ResourceManager.GetString("MessageDeleteConfirmation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möchten Sie diesen Flash dauerhaft löschen? soll ähneln.
        /// </summary>
        public static string MessageDeleteFlashConfirmation {
            get {
                return ResourceFlash.ResourceManager.GetString("MessageDeleteFlashConfirmation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möchten Sie diese Werbeaktion wirklich dauerhaft löschen? soll ähneln.
        /// </summary>
        public static string MessageDeletePromotionConfirmation {
            get {
                return ResourceFlash.ResourceManager.GetString("MessageDeletePromotionConfirmation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die URL auf der Zielsprache ist nicht richtig. Um diese Informationen anzuzeigen, müssen Sie die URL aktualisieren. soll ähneln.
        /// </summary>
        public static string MessageInvalidUrl {
            get {
                return ResourceFlash.ResourceManager.GetString("MessageInvalidUrl", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Flash hat bereits einen Text für die von Ihnen verwendete Sprache. soll ähneln.
        /// </summary>
        public static string MessageLanguageAlreadyExist {
            get {
                return ResourceFlash.ResourceManager.GetString("MessageLanguageAlreadyExist", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu soll ähneln.
        /// </summary>
        public static string New {
            get {
                return ResourceFlash.ResourceManager.GetString("New", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Betroffene Module soll ähneln.
        /// </summary>
        public static string NewFlashAffectedModules {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashAffectedModules", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Alle soll ähneln.
        /// </summary>
        public static string NewFlashAffectedModulesAll {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashAffectedModulesAll", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Dokumente soll ähneln.
        /// </summary>
        public static string NewFlashAffectedModulesDoc {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashAffectedModulesDoc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Bestellung soll ähneln.
        /// </summary>
        public static string NewFlashAffectedModulesOrder {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashAffectedModulesOrder", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Training soll ähneln.
        /// </summary>
        public static string NewFlashAffectedModulesTraining {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashAffectedModulesTraining", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Garantie soll ähneln.
        /// </summary>
        public static string NewFlashAffectedModulesWarranty {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashAffectedModulesWarranty", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeigename soll ähneln.
        /// </summary>
        public static string NewFlashDisplayName {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashDisplayName", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wählen sie das Enddatum für Ihren Blitz aus soll ähneln.
        /// </summary>
        public static string NewFlashEndDate {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashEndDate", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einschränkung der Sichtbarkeit soll ähneln.
        /// </summary>
        public static string NewFlashRestrVisibility {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashRestrVisibility", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Nur registrierte Kunden soll ähneln.
        /// </summary>
        public static string NewFlashRestrVisibilityClientsOnly {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashRestrVisibilityClientsOnly", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Öffentliche und registrierte Kunden soll ähneln.
        /// </summary>
        public static string NewFlashRestrVisibilityPublic {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashRestrVisibilityPublic", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wählen Sie das Startdatum für Ihren Flash soll ähneln.
        /// </summary>
        public static string NewFlashStartDate {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashStartDate", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersetzungen soll ähneln.
        /// </summary>
        public static string NewFlashTranslations {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashTranslations", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beschreibung soll ähneln.
        /// </summary>
        public static string NewFlashTranslationsDescription {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashTranslationsDescription", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprache soll ähneln.
        /// </summary>
        public static string NewFlashTranslationsLanguage {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashTranslationsLanguage", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Titel soll ähneln.
        /// </summary>
        public static string NewFlashTranslationsTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("NewFlashTranslationsTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Werbeaktion soll ähneln.
        /// </summary>
        public static string NewPromotion {
            get {
                return ResourceFlash.ResourceManager.GetString("NewPromotion", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachrichten soll ähneln.
        /// </summary>
        public static string NewsTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("NewsTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein Ergebnis gefunden soll ähneln.
        /// </summary>
        public static string NoResultFound {
            get {
                return ResourceFlash.ResourceManager.GetString("NoResultFound", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OK soll ähneln.
        /// </summary>
        public static string OkText {
            get {
                return ResourceFlash.ResourceManager.GetString("OkText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Popup-Titel festlegen soll ähneln.
        /// </summary>
        public static string PopupTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("PopupTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Werbeaktion soll ähneln.
        /// </summary>
        public static string Promotion {
            get {
                return ResourceFlash.ResourceManager.GetString("Promotion", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Marketing-Aktion-Details soll ähneln.
        /// </summary>
        public static string PromotionDetails {
            get {
                return ResourceFlash.ResourceManager.GetString("PromotionDetails", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Werbeaktionen soll ähneln.
        /// </summary>
        public static string Promotions {
            get {
                return ResourceFlash.ResourceManager.GetString("Promotions", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veröffentlichen soll ähneln.
        /// </summary>
        public static string Publish {
            get {
                return ResourceFlash.ResourceManager.GetString("Publish", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veröffentlichte soll ähneln.
        /// </summary>
        public static string Published {
            get {
                return ResourceFlash.ResourceManager.GetString("Published", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veröffentlichen soll ähneln.
        /// </summary>
        public static string RadRibbonButtonActivate {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonActivate", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veröffentlicht den aktuell ausgewählten Flash soll ähneln.
        /// </summary>
        public static string RadRibbonButtonActivateDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonActivateDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersetzung hinzufügen soll ähneln.
        /// </summary>
        public static string RadRibbonButtonAddTranslation {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonAddTranslation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die fügt die aktuell ausgewählte Flash-Übersetzung hinzu soll ähneln.
        /// </summary>
        public static string RadRibbonButtonAddTranslationDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonAddTranslationDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Löschen soll ähneln.
        /// </summary>
        public static string RadRibbonButtonDelete {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonDelete", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Löscht den aktuell ausgewählten Flash dauerhaft soll ähneln.
        /// </summary>
        public static string RadRibbonButtonDeleteDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonDeleteDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersetzung löschen soll ähneln.
        /// </summary>
        public static string RadRibbonButtonDeleteTranslation {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonDeleteTranslation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die löscht die aktuell ausgewählte Flash-Übersetzung soll ähneln.
        /// </summary>
        public static string RadRibbonButtonDeleteTranslationDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonDeleteTranslationDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bearbeiten soll ähneln.
        /// </summary>
        public static string RadRibbonButtonEdit {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonEdit", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die aktiviert den Bearbeitungsmodus für den aktuell ausgewählten Flash soll ähneln.
        /// </summary>
        public static string RadRibbonButtonEditDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonEditDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersetzung bearbeiten soll ähneln.
        /// </summary>
        public static string RadRibbonButtonEditTranslation {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonEditTranslation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die aktiviert den Bearbeitungsmodus für die aktuell ausgewählte Flash-Übersetzung soll ähneln.
        /// </summary>
        public static string RadRibbonButtonEditTranslationDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonEditTranslationDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu soll ähneln.
        /// </summary>
        public static string RadRibbonButtonNew {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonNew", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstellt einen neuen Flash zur Eingabe soll ähneln.
        /// </summary>
        public static string RadRibbonButtonNewDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonNewDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speichern soll ähneln.
        /// </summary>
        public static string RadRibbonButtonSave {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonSave", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Validiert und Speichert alle Flash-Änderungen soll ähneln.
        /// </summary>
        public static string RadRibbonButtonSaveDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonSaveDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersetzung anzeigen soll ähneln.
        /// </summary>
        public static string RadRibbonButtonViewTranslation {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonViewTranslation", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die zeigt eine Vorschau der aktuell ausgewählten Flash-Übersetzung an soll ähneln.
        /// </summary>
        public static string RadRibbonButtonViewTranslationDesc {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonButtonViewTranslationDesc", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktion soll ähneln.
        /// </summary>
        public static string RadRibbonGroupAction {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonGroupAction", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktionen soll ähneln.
        /// </summary>
        public static string RadRibbonGroupActionTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonGroupActionTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Flash soll ähneln.
        /// </summary>
        public static string RadRibbonGroupFlash {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonGroupFlash", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Link soll ähneln.
        /// </summary>
        public static string RadRibbonGroupFlashLink {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonGroupFlashLink", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blitze verwalten soll ähneln.
        /// </summary>
        public static string RadRibbonGroupFlashTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("RadRibbonGroupFlashTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blitze soll ähneln.
        /// </summary>
        public static string RadTreeViewItemAdminBulletins {
            get {
                return ResourceFlash.ResourceManager.GetString("RadTreeViewItemAdminBulletins", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suchabfrage lieferte {0} Blitz(e) zurück soll ähneln.
        /// </summary>
        public static string ResultCountMessage {
            get {
                return ResourceFlash.ResourceManager.GetString("ResultCountMessage", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speichern soll ähneln.
        /// </summary>
        public static string Save {
            get {
                return ResourceFlash.ResourceManager.GetString("Save", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blitz speichern soll ähneln.
        /// </summary>
        public static string SaveFlashTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("SaveFlashTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Werbeaktion wurde erfolgreich gespeichert soll ähneln.
        /// </summary>
        public static string SavePromotionSuccessful {
            get {
                return ResourceFlash.ResourceManager.GetString("SavePromotionSuccessful", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Werbeaktion speichern soll ähneln.
        /// </summary>
        public static string SavePromotionTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("SavePromotionTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Aktion wurde erfolgreich gespeichert soll ähneln.
        /// </summary>
        public static string SaveSuccessful {
            get {
                return ResourceFlash.ResourceManager.GetString("SaveSuccessful", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speichern soll ähneln.
        /// </summary>
        public static string SaveText {
            get {
                return ResourceFlash.ResourceManager.GetString("SaveText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suchen und Filtern soll ähneln.
        /// </summary>
        public static string SearchAndFilterTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("SearchAndFilterTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suchen nach soll ähneln.
        /// </summary>
        public static string SearchTextTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("SearchTextTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zubehörliste soll ähneln.
        /// </summary>
        public static string SparePartAccessory {
            get {
                return ResourceFlash.ResourceManager.GetString("SparePartAccessory", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Startdatum soll ähneln.
        /// </summary>
        public static string StartDateText {
            get {
                return ResourceFlash.ResourceManager.GetString("StartDateText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Status soll ähneln.
        /// </summary>
        public static string Status {
            get {
                return ResourceFlash.ResourceManager.GetString("Status", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeigeeinstellungen für Anzeigemodus soll ähneln.
        /// </summary>
        public static string TabToolTipTitleDisplay {
            get {
                return ResourceFlash.ResourceManager.GetString("TabToolTipTitleDisplay", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeigeeinstellungen für Bearbeitungsmodus soll ähneln.
        /// </summary>
        public static string TabToolTipTitleUpdate {
            get {
                return ResourceFlash.ResourceManager.GetString("TabToolTipTitleUpdate", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Titel soll ähneln.
        /// </summary>
        public static string Title {
            get {
                return ResourceFlash.ResourceManager.GetString("Title", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen Flash erstellen soll ähneln.
        /// </summary>
        public static string TitleNewFlash {
            get {
                return ResourceFlash.ResourceManager.GetString("TitleNewFlash", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Titel soll ähneln.
        /// </summary>
        public static string TitleText {
            get {
                return ResourceFlash.ResourceManager.GetString("TitleText", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersetzung und Beschreibung soll ähneln.
        /// </summary>
        public static string TranslationAndDescription {
            get {
                return ResourceFlash.ResourceManager.GetString("TranslationAndDescription", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprache soll ähneln.
        /// </summary>
        public static string TranslationLanguage {
            get {
                return ResourceFlash.ResourceManager.GetString("TranslationLanguage", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Titel soll ähneln.
        /// </summary>
        public static string TranslationTitle {
            get {
                return ResourceFlash.ResourceManager.GetString("TranslationTitle", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Website soll ähneln.
        /// </summary>
        public static string TranslationUrl {
            get {
                return ResourceFlash.ResourceManager.GetString("TranslationUrl", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Art soll ähneln.
        /// </summary>
        public static string Type {
            get {
                return ResourceFlash.ResourceManager.GetString("Type", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unveröffentlichen soll ähneln.
        /// </summary>
        public static string Unpublish {
            get {
                return ResourceFlash.ResourceManager.GetString("Unpublish", ResourceFlash.Culture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unveröffentlicht soll ähneln.
        /// </summary>
        public static string Unpublished {
            get {
                return ResourceFlash.ResourceManager.GetString("Unpublished", ResourceFlash.Culture);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetStringValue(string param) {
            return param;
        }
    }
}
