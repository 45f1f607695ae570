namespace PluginAfterSales.Business.Properties {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourceAfterSalesBusiness {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceAfterSalesBusiness() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((object.ReferenceEquals(resourceMan, null))) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PluginAfterSales.Business.Properties.ResourceAfterSalesBusiness", typeof(ResourceAfterSalesBusiness).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Actif.
        /// </summary>
        public static string ActiveText {
            get {
                return ResourceManager.GetString("ActiveText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Adresse bis.
        /// </summary>
        public static string AddressBisTitle {
            get {
                return ResourceManager.GetString("AddressBisTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Adresse.
        /// </summary>
        public static string AddressTitle {
            get {
                return ResourceManager.GetString("AddressTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout.
        /// </summary>
        public static string ALL {
            get {
                return ResourceManager.GetString("ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant total HT.
        /// </summary>
        public static string Amount {
            get {
                return ResourceManager.GetString("Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant total TTC.
        /// </summary>
        public static string AmountTTC {
            get {
                return ResourceManager.GetString("AmountTTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Validé.
        /// </summary>
        public static string APPROVED {
            get {
                return ResourceManager.GetString("APPROVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmer la suppression du ou des éléments sélectionné(s).
        /// </summary>
        public static string AskConfirmation {
            get {
                return ResourceManager.GetString("AskConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmer l&apos;annulation du ou des éléments sélectionné(s).
        /// </summary>
        public static string AskConfirmationCancel {
            get {
                return ResourceManager.GetString("AskConfirmationCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention commandes fournisseur liés aux ventes en cours vont êtres annulés.
        /// </summary>
        public static string AskConfirmationCancelSupplierOrder {
            get {
                return ResourceManager.GetString("AskConfirmationCancelSupplierOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmer le remboursement de la consigne pour les articles sélectionnés.
        /// </summary>
        public static string AskConfirmationRefunDeposit {
            get {
                return ResourceManager.GetString("AskConfirmationRefunDeposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmer le déverrouillage du ou des fiche(s) sélectionné(s).
        /// </summary>
        public static string AskConfirmationUnlockSale {
            get {
                return ResourceManager.GetString("AskConfirmationUnlockSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A la date de .
        /// </summary>
        public static string AtDate {
            get {
                return ResourceManager.GetString("AtDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Disponible.
        /// </summary>
        public static string AvailableText {
            get {
                return ResourceManager.GetString("AvailableText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Carnet de facture.
        /// </summary>
        public static string BillBookNumberText {
            get {
                return ResourceManager.GetString("BillBookNumberText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Facture ou offre.
        /// </summary>
        public static string BilNumberLabel {
            get {
                return ResourceManager.GetString("BilNumberLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant total.
        /// </summary>
        public static string BusinessTotalValue {
            get {
                return ResourceManager.GetString("BusinessTotalValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Achats.
        /// </summary>
        public static string Buy {
            get {
                return ResourceManager.GetString("Buy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous compte achats.
        /// </summary>
        public static string BuyAccountSupplier {
            get {
                return ResourceManager.GetString("BuyAccountSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annulé.
        /// </summary>
        public static string CANCEL {
            get {
                return ResourceManager.GetString("CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Catégorie.
        /// </summary>
        public static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Client.
        /// </summary>
        public static string Client {
            get {
                return ResourceManager.GetString("Client", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coeff. 1.
        /// </summary>
        public static string CoeffPro1Label {
            get {
                return ResourceManager.GetString("CoeffPro1Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coeff. 2.
        /// </summary>
        public static string CoeffPro2Label {
            get {
                return ResourceManager.GetString("CoeffPro2Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commentaire.
        /// </summary>
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commentaires.
        /// </summary>
        public static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dépôt Vente.
        /// </summary>
        public static string Consignment {
            get {
                return ResourceManager.GetString("Consignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Consommateur.
        /// </summary>
        public static string Consumer {
            get {
                return ResourceManager.GetString("Consumer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Consommateur.
        /// </summary>
        public static string ConsumerName {
            get {
                return ResourceManager.GetString("ConsumerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comptoir.
        /// </summary>
        public static string COUNTER {
            get {
                return ResourceManager.GetString("COUNTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Marquage comptoir.
        /// </summary>
        public static string Countermark {
            get {
                return ResourceManager.GetString("Countermark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Créé le.
        /// </summary>
        public static string CreateDate {
            get {
                return ResourceManager.GetString("CreateDate", resourceCulture);
            }
        }
        
        public static string CreatePart {
            get {
                return ResourceManager.GetString("CreatePart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avoir.
        /// </summary>
        public static string Credit {
            get {
                return ResourceManager.GetString("Credit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avoir (N°Facture .
        /// </summary>
        public static string CreditFromInvoiceNumber {
            get {
                return ResourceManager.GetString("CreditFromInvoiceNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avoir (N°CMD Fournisseur .
        /// </summary>
        public static string CreditFromPurchaseOrderNumber {
            get {
                return ResourceManager.GetString("CreditFromPurchaseOrderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Avoir.
        /// </summary>
        public static string CreditNumber {
            get {
                return ResourceManager.GetString("CreditNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à P.U.C.
        /// </summary>
        public static string CustomerPriceLabel {
            get {
                return ResourceManager.GetString("CustomerPriceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date de création.
        /// </summary>
        public static string DateOfSale {
            get {
                return ResourceManager.GetString("DateOfSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1er Versement.
        /// </summary>
        public static string DelayOfPayment1 {
            get {
                return ResourceManager.GetString("DelayOfPayment1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 2 ème Versement.
        /// </summary>
        public static string DelayOfPayment2 {
            get {
                return ResourceManager.GetString("DelayOfPayment2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 3 ème Versement.
        /// </summary>
        public static string DelayOfPayment3 {
            get {
                return ResourceManager.GetString("DelayOfPayment3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 4 ème Versement.
        /// </summary>
        public static string DelayOfPayment4 {
            get {
                return ResourceManager.GetString("DelayOfPayment4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proforma.
        /// </summary>
        public static string DeliveryBill {
            get {
                return ResourceManager.GetString("DeliveryBill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Proforma.
        /// </summary>
        public static string DeliveryBillNumber {
            get {
                return ResourceManager.GetString("DeliveryBillNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Consigné.
        /// </summary>
        public static string Deposit {
            get {
                return ResourceManager.GetString("Deposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avoir de la facture de consignation.
        /// </summary>
        public static string DepositInvoiceCredit {
            get {
                return ResourceManager.GetString("DepositInvoiceCredit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Récupération de consigné.
        /// </summary>
        public static string DepositRecovery {
            get {
                return ResourceManager.GetString("DepositRecovery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Diagnostique.
        /// </summary>
        public static string Diagnosis {
            get {
                return ResourceManager.GetString("Diagnosis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Diagnostic.
        /// </summary>
        public static string Diagnostic {
            get {
                return ResourceManager.GetString("Diagnostic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remise.
        /// </summary>
        public static string Discount {
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à En cours de rédaction.
        /// </summary>
        public static string DRAFT {
            get {
                return ResourceManager.GetString("DRAFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Duplication d&apos;enregistrements détectée.\r\nL&apos;enregistrement en doublon est &quot;{0}&quot;.
        /// </summary>
        public static string DuplicateItemIImportPriceListdDetected {
            get {
                return ResourceManager.GetString("DuplicateItemIImportPriceListdDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Duplication d&apos;info solution détectée.
        /// </summary>
        public static string DuplicateSyvoZoInfo {
            get {
                return ResourceManager.GetString("DuplicateSyvoZoInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E-mail.
        /// </summary>
        public static string EmailTitle {
            get {
                return ResourceManager.GetString("EmailTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Equivalence et substitution.
        /// </summary>
        public static string EquivalenceAndSubstituteTitle {
            get {
                return ResourceManager.GetString("EquivalenceAndSubstituteTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ERREUR.
        /// </summary>
        public static string ERROR {
            get {
                return ResourceManager.GetString("ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de l&apos;ajout de la pièce.
        /// </summary>
        public static string ErrorWhileAddingBillDoc {
            get {
                return ResourceManager.GetString("ErrorWhileAddingBillDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Eshop.
        /// </summary>
        public static string Eshop {
            get {
                return ResourceManager.GetString("Eshop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Estimation.
        /// </summary>
        public static string Estimate {
            get {
                return ResourceManager.GetString("Estimate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à du.
        /// </summary>
        public static string EstimateCreatedOn {
            get {
                return ResourceManager.GetString("EstimateCreatedOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Estimation.
        /// </summary>
        public static string EstimateNumber {
            get {
                return ResourceManager.GetString("EstimateNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Article exceptionnel.
        /// </summary>
        public static string ExceptionalProduct {
            get {
                return ResourceManager.GetString("ExceptionalProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fax.
        /// </summary>
        public static string FaxTitle {
            get {
                return ResourceManager.GetString("FaxTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Consommateur.
        /// </summary>
        public static string ForConsumer {
            get {
                return ResourceManager.GetString("ForConsumer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Global.
        /// </summary>
        public static string Global {
            get {
                return ResourceManager.GetString("Global", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrée.
        /// </summary>
        public static string In {
            get {
                return ResourceManager.GetString("In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Non actif.
        /// </summary>
        public static string InactiveText {
            get {
                return ResourceManager.GetString("InactiveText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réf Entrante.
        /// </summary>
        public static string InProductRef {
            get {
                return ResourceManager.GetString("InProductRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SAV.
        /// </summary>
        public static string Intervention {
            get {
                return ResourceManager.GetString("Intervention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date d&apos;appel.
        /// </summary>
        public static string InterventionCallDate {
            get {
                return ResourceManager.GetString("InterventionCallDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro SAV.
        /// </summary>
        public static string InterventionNumber {
            get {
                return ResourceManager.GetString("InterventionNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nature SAV.
        /// </summary>
        public static string InterventionRef {
            get {
                return ResourceManager.GetString("InterventionRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rdv par.
        /// </summary>
        public static string InterventionScheduledBy {
            get {
                return ResourceManager.GetString("InterventionScheduledBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type SAV.
        /// </summary>
        public static string InterventionType {
            get {
                return ResourceManager.GetString("InterventionType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Inventaire.
        /// </summary>
        public static string Inventory {
            get {
                return ResourceManager.GetString("Inventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Facture.
        /// </summary>
        public static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enregistrée du.
        /// </summary>
        public static string InvoiceAtDate {
            get {
                return ResourceManager.GetString("InvoiceAtDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Facture client.
        /// </summary>
        public static string InvoiceFormNumber {
            get {
                return ResourceManager.GetString("InvoiceFormNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Facture.
        /// </summary>
        public static string InvoiceNumber {
            get {
                return ResourceManager.GetString("InvoiceNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Facturée.
        /// </summary>
        public static string InvoiceValidated {
            get {
                return ResourceManager.GetString("InvoiceValidated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est un acompte.
        /// </summary>
        public static string IsAccompte {
            get {
                return ResourceManager.GetString("IsAccompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N&apos;est pas un acompte.
        /// </summary>
        public static string IsNotAccompte {
            get {
                return ResourceManager.GetString("IsNotAccompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Non tranféré en compta.
        /// </summary>
        public static string IsNotTransferredAccounting {
            get {
                return ResourceManager.GetString("IsNotTransferredAccounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remplacé.
        /// </summary>
        public static string IsReplacedText {
            get {
                return ResourceManager.GetString("IsReplacedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Transféré en compta.
        /// </summary>
        public static string IsTransferredAccounting {
            get {
                return ResourceManager.GetString("IsTransferredAccounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etiquette.
        /// </summary>
        public static string Label {
            get {
                return ResourceManager.GetString("Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etiquette.
        /// </summary>
        public static string LabelPart {
            get {
                return ResourceManager.GetString("LabelPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Main d&apos;oeuvre.
        /// </summary>
        public static string LabourLineLabel {
            get {
                return ResourceManager.GetString("LabourLineLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bon de livraison.
        /// </summary>
        public static string LiaisonDeliveryPart {
            get {
                return ResourceManager.GetString("LiaisonDeliveryPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Livraison.
        /// </summary>
        public static string LiaisonDeliveryProduct {
            get {
                return ResourceManager.GetString("LiaisonDeliveryProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Emplacement.
        /// </summary>
        public static string location {
            get {
                return ResourceManager.GetString("location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fabricant.
        /// </summary>
        public static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Non publié.
        /// </summary>
        public static string NotPublish {
            get {
                return ResourceManager.GetString("NotPublish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouverture/Fermeture de caisse.
        /// </summary>
        public static string OpenCloseCashDesk {
            get {
                return ResourceManager.GetString("OpenCloseCashDesk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ordre de mission.
        /// </summary>
        public static string OrderMission {
            get {
                return ResourceManager.GetString("OrderMission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bon de commande.
        /// </summary>
        public static string OrderPreparation {
            get {
                return ResourceManager.GetString("OrderPreparation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Origine.
        /// </summary>
        public static string Origin {
            get {
                return ResourceManager.GetString("Origin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remise...
        /// </summary>
        public static string OtherD {
            get {
                return ResourceManager.GetString("OtherD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sortie.
        /// </summary>
        public static string Out {
            get {
                return ResourceManager.GetString("Out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hors Garantie.
        /// </summary>
        public static string OutOfWarranty {
            get {
                return ResourceManager.GetString("OutOfWarranty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pièce.
        /// </summary>
        public static string Part {
            get {
                return ResourceManager.GetString("Part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pièce en rupture.
        /// </summary>
        public static string PartInShortage {
            get {
                return ResourceManager.GetString("PartInShortage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pièce.
        /// </summary>
        public static string PartLineLabel {
            get {
                return ResourceManager.GetString("PartLineLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pièce sur ordonnance.
        /// </summary>
        public static string PartOnRest {
            get {
                return ResourceManager.GetString("PartOnRest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à En rupture de Stock.
        /// </summary>
        public static string PARTOUTOFSTOCK {
            get {
                return ResourceManager.GetString("PARTOUTOFSTOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reçp. partiel.
        /// </summary>
        public static string PARTRECEIVED {
            get {
                return ResourceManager.GetString("PARTRECEIVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réglé.
        /// </summary>
        public static string PAYED {
            get {
                return ResourceManager.GetString("PAYED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Règlement.
        /// </summary>
        public static string Payment {
            get {
                return ResourceManager.GetString("Payment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date de règlement.
        /// </summary>
        public static string PaymentDate {
            get {
                return ResourceManager.GetString("PaymentDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode de règlement.
        /// </summary>
        public static string PaymentModeHeader {
            get {
                return ResourceManager.GetString("PaymentModeHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Règlement.
        /// </summary>
        public static string PaymentNumber {
            get {
                return ResourceManager.GetString("PaymentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tél.
        /// </summary>
        public static string PhoneTitle {
            get {
                return ResourceManager.GetString("PhoneTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant TTC.
        /// </summary>
        public static string PriceATI {
            get {
                return ResourceManager.GetString("PriceATI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant OV.
        /// </summary>
        public static string PriceOV {
            get {
                return ResourceManager.GetString("PriceOV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Produit.
        /// </summary>
        public static string Product {
            get {
                return ResourceManager.GetString("Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à P.U.
        /// </summary>
        public static string PU {
            get {
                return ResourceManager.GetString("PU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à P.U.P.
        /// </summary>
        public static string PublicPriceLabel {
            get {
                return ResourceManager.GetString("PublicPriceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Publier.
        /// </summary>
        public static string Publish {
            get {
                return ResourceManager.GetString("Publish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remise PU.
        /// </summary>
        public static string PUDiscount {
            get {
                return ResourceManager.GetString("PUDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commande fournisseur.
        /// </summary>
        public static string PurchaseOrder {
            get {
                return ResourceManager.GetString("PurchaseOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Cde.
        /// </summary>
        public static string PurchaseOrderNumber {
            get {
                return ResourceManager.GetString("PurchaseOrderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pièce commandée.
        /// </summary>
        public static string PurchaseOrderRef {
            get {
                return ResourceManager.GetString("PurchaseOrderRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à P.U.TTC.
        /// </summary>
        public static string PUTTC {
            get {
                return ResourceManager.GetString("PUTTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté Achat.
        /// </summary>
        public static string QteBuyLabel {
            get {
                return ResourceManager.GetString("QteBuyLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté Vente.
        /// </summary>
        public static string QteSaleLabel {
            get {
                return ResourceManager.GetString("QteSaleLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté/LF.
        /// </summary>
        public static string QToDelivery {
            get {
                return ResourceManager.GetString("QToDelivery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté.
        /// </summary>
        public static string QuantityLabel {
            get {
                return ResourceManager.GetString("QuantityLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prêt à livrer.
        /// </summary>
        public static string READYDELIVERY {
            get {
                return ResourceManager.GetString("READYDELIVERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prêt à livrer partiellement.
        /// </summary>
        public static string READYPARTIALDELIVERY {
            get {
                return ResourceManager.GetString("READYPARTIALDELIVERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réconditionné.
        /// </summary>
        public static string ReconditionFolder {
            get {
                return ResourceManager.GetString("ReconditionFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réf Pièce.
        /// </summary>
        public static string RefPart {
            get {
                return ResourceManager.GetString("RefPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remboursement consigne.
        /// </summary>
        public static string RefundDeposit {
            get {
                return ResourceManager.GetString("RefundDeposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° RB Consigne.
        /// </summary>
        public static string RefundDepositNumber {
            get {
                return ResourceManager.GetString("RefundDepositNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant Remb. Consigne.
        /// </summary>
        public static string RefundDepositTotal {
            get {
                return ResourceManager.GetString("RefundDepositTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remboursement pièce.
        /// </summary>
        public static string RefundPart {
            get {
                return ResourceManager.GetString("RefundPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refusé.
        /// </summary>
        public static string REFUSED {
            get {
                return ResourceManager.GetString("REFUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remplace de.
        /// </summary>
        public static string ReplaceOfText {
            get {
                return ResourceManager.GetString("ReplaceOfText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Revendeur.
        /// </summary>
        public static string reseller {
            get {
                return ResourceManager.GetString("reseller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Vente eShop.
        /// </summary>
        public static string SaleEshopNumber {
            get {
                return ResourceManager.GetString("SaleEshopNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fiche sauvegarde.
        /// </summary>
        public static string SavedDocs {
            get {
                return ResourceManager.GetString("SavedDocs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Programmé.
        /// </summary>
        public static string Scheduled {
            get {
                return ResourceManager.GetString("Scheduled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expéditeur.
        /// </summary>
        public static string SenderTitle {
            get {
                return ResourceManager.GetString("SenderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Série.
        /// </summary>
        public static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Solmis.
        /// </summary>
        public static string SOLMIS {
            get {
                return ResourceManager.GetString("SOLMIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Article spécial.
        /// </summary>
        public static string SpecialItem {
            get {
                return ResourceManager.GetString("SpecialItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dépôt.
        /// </summary>
        public static string STORE {
            get {
                return ResourceManager.GetString("STORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fournisseur.
        /// </summary>
        public static string Supplier {
            get {
                return ResourceManager.GetString("Supplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bon de commande fournisseur.
        /// </summary>
        public static string SupplierOrder {
            get {
                return ResourceManager.GetString("SupplierOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Cde Fournisseur.
        /// </summary>
        public static string SupplierOrderNumber {
            get {
                return ResourceManager.GetString("SupplierOrderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Symptome.
        /// </summary>
        public static string Symptom {
            get {
                return ResourceManager.GetString("Symptom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Technicien.
        /// </summary>
        public static string Technicien {
            get {
                return ResourceManager.GetString("Technicien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Merci de votre visite.
        /// </summary>
        public static string ThanksForYourVisit {
            get {
                return ResourceManager.GetString("ThanksForYourVisit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tiers payant.
        /// </summary>
        public static string ThridParty {
            get {
                return ResourceManager.GetString("ThridParty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ticket.
        /// </summary>
        public static string Ticket {
            get {
                return ResourceManager.GetString("Ticket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° Ticket.
        /// </summary>
        public static string TicketNumber {
            get {
                return ResourceManager.GetString("TicketNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A régler.
        /// </summary>
        public static string ToBePaid {
            get {
                return ResourceManager.GetString("ToBePaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L.F.
        /// </summary>
        public static string ToDelivery {
            get {
                return ResourceManager.GetString("ToDelivery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant TTC.
        /// </summary>
        public static string TotalPrice {
            get {
                return ResourceManager.GetString("TotalPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant HT.
        /// </summary>
        public static string TotalPriceWithoutTaxes {
            get {
                return ResourceManager.GetString("TotalPriceWithoutTaxes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TVA.
        /// </summary>
        public static string TotalVAT {
            get {
                return ResourceManager.GetString("TotalVAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement.
        /// </summary>
        public static string TravellingLineLabel {
            get {
                return ResourceManager.GetString("TravellingLineLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avoir / Facture.
        /// </summary>
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous garantie.
        /// </summary>
        public static string UnderWarranty {
            get {
                return ResourceManager.GetString("UnderWarranty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utilisé.
        /// </summary>
        public static string USED {
            get {
                return ResourceManager.GetString("USED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Produit à utiliser.
        /// </summary>
        public static string UsedProduct {
            get {
                return ResourceManager.GetString("UsedProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pièce utilisé.
        /// </summary>
        public static string UsedSparePart {
            get {
                return ResourceManager.GetString("UsedSparePart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Validé.
        /// </summary>
        public static string VALIDATED {
            get {
                return ResourceManager.GetString("VALIDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valide à.
        /// </summary>
        public static string ValidedTo {
            get {
                return ResourceManager.GetString("ValidedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valide à partir du.
        /// </summary>
        public static string ValidityDateLabel {
            get {
                return ResourceManager.GetString("ValidityDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à En Attente.
        /// </summary>
        public static string WAITING {
            get {
                return ResourceManager.GetString("WAITING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de Garantie.
        /// </summary>
        public static string WarrantyType {
            get {
                return ResourceManager.GetString("WarrantyType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Diagnostic et travaux effectués.
        /// </summary>
        public static string WorkDescription {
            get {
                return ResourceManager.GetString("WorkDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à CP . Ville.
        /// </summary>
        public static string ZipCityTitle {
            get {
                return ResourceManager.GetString("ZipCityTitle", resourceCulture);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetStringValue(string param) {
            return ResourceManager.GetString(param);
        }
    }
}
