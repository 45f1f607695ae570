namespace Valtador.Client.Common.Business.Properties {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez le fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourceCommonBusiness {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceCommonBusiness() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness", typeof(ResourceCommonBusiness).Assembly);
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
        ///   Recherche une chaîne localisée semblable à Compte facturation.
        /// </summary>
        public static string AccountInvoiceText {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.AccountInvoiceText");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes.
        /// </summary>
        public static string AllManufacturers {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.AllManufacturers");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} choix sélectionnés.
        /// </summary>
        public static string CategoriesSelectedCount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.CategoriesSelectedCount");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Catégorie.
        /// </summary>
        public static string Category {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.Category");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contenu du message.
        /// </summary>
        public static string ContentsLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.ContentsLabel");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pays.
        /// </summary>
        public static string Country {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.Country");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date.
        /// </summary>
        public static string Date {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.Date");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date aujourd&apos;hui.
        /// </summary>
        public static string DateNow {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.DateNow");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de fichier.
        /// </summary>
        public static string DocumentsType {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.DocumentsType");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date de création.
        /// </summary>
        public static string FileDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.FileDate");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier.
        /// </summary>
        public static string FileName {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.FileName");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° demande.
        /// </summary>
        public static string FileType {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.FileType");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Informations générales.
        /// </summary>
        public static string GeneralSection {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.GeneralSection");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les 7 derniers jours.
        /// </summary>
        public static string Last7days {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.Last7days");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fabricant.
        /// </summary>
        public static string Manufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.Manufacturer");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profil fabricant.
        /// </summary>
        public static string ManufacturerAccount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.ManufacturerAccount");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mes documents.
        /// </summary>
        public static string MyFiles {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.MyFiles");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à N° service.
        /// </summary>
        public static string RepairNum {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.RepairNum");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Séléctionnée par date de création.
        /// </summary>
        public static string SelectedLastCreateDate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.SelectedLastCreateDate");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} choix sélectionnés.
        /// </summary>
        public static string TechniciansSelectedCount {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.TechniciansSelectedCount");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Filiales.
        /// </summary>
        public static string TitleSubsidiaries {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.TitleSubsidiaries");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A envoyer.
        /// </summary>
        public static string ToCreate {
            get {
                return ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.ToCreate");
            }
        }

        public static string GetStringValue(string param)
        {
            if(string.IsNullOrWhiteSpace(param))
                return string.Empty;
            if (param.Contains(" "))
                return param;

            return ResourceFramework.ResourceHelper.GetValue($"Valtador.Client.Common.Business.Properties.ResourceCommonBusiness.{param}");
        }
    }
}
