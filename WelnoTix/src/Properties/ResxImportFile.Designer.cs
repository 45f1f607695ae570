namespace WelnoTix.Properties {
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
    public class ResxImportFile {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResxImportFile() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WelnoTix.Properties.ResxImportFile", typeof(ResxImportFile).Assembly);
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
        ///   Recherche une chaîne localisée semblable à The « {0} » attachments exceeded the layout configuration “max size ten files attachment” value..
        /// </summary>
        public static string AttachmentFileMax10Size {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.AttachmentFileMax10Size");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The attachments files exceeded the layout configuration “max size ten files attachment” value.
        /// </summary>
        public static string AttachmentFilesMax10Size {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.AttachmentFilesMax10Size");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The file size must not be greater than maximum file size attachments..
        /// </summary>
        public static string AttachmentsFileMaxSize {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.AttachmentsFileMaxSize");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The uploaded files exceeded the layout configuration max size attachments value.
        /// </summary>
        public static string AttachmentsMaxSize {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.AttachmentsMaxSize");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The csv file's size is too large..
        /// </summary>
        public static string BadSizeError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.BadSizeError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Field { colonne :.
        /// </summary>
        public static string FieldLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.FieldLabel");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The « {0} » file is already attached, do you want to replace it?.
        /// </summary>
        public static string FileNameAlreadyExist {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.FileNameAlreadyExist");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Duplicate file.
        /// </summary>
        public static string FileNameAlreadyExistTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.FileNameAlreadyExistTitle");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The following files are already attached : {0}, do you want to replace them?.
        /// </summary>
        public static string FileNamesAlreadyExist {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.FileNamesAlreadyExist");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Duplicate files.
        /// </summary>
        public static string FileNamesAlreadyExistTitle {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.FileNamesAlreadyExistTitle");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à the file name must not contain comma.
        /// </summary>
        public static string FileNameWithoutExtension {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.FileNameWithoutExtension");
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à the file name must not contain comma.
        /// </summary>
        public static string FileNameWithoutExtensionText
        {
            get
            {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.FileNameWithoutExtensionText");
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à File doesn't exists!.
        /// </summary>
        public static string FileNotExistError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.FileNotExistError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The structure of the file does not correspond to the expected structure!!.
        /// </summary>
        public static string HeaderError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.HeaderError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Header:.
        /// </summary>
        public static string HeaderLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.HeaderLabel");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Import file.
        /// </summary>
        public static string ImportFile {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.ImportFile");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à invalid line, expected {0} columns instead of {1}.
        /// </summary>
        public static string InvalidLineError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.InvalidLineError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à invalid line, field too large {0}, maximum {1} characters allowed.
        /// </summary>
        public static string InvalidLineFieldTooLargeError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.InvalidLineFieldTooLargeError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Line {0} to {1} : .
        /// </summary>
        public static string InvalidLineWithFieldError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.InvalidLineWithFieldError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Incorrect size.
        /// </summary>
        public static string InvalidSize {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.InvalidSize");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The 'ISG' field must not contain the characters '_' or '-'.
        /// </summary>
        public static string IsgValidatorError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.IsgValidatorError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You have reached your limit of {0} files attached to model..
        /// </summary>
        public static string LimitAddFiles {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.LimitAddFiles");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Other.
        /// </summary>
        public static string OtherManufacturer {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.OtherManufacturer");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The absolute path doesn't exists!.
        /// </summary>
        public static string PathError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.PathError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The initial position must not be 0.
        /// </summary>
        public static string PositionZeroError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.PositionZeroError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Section {section/map/hierarchical element's name in line} : .
        /// </summary>
        public static string SectionLabel {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.SectionLabel");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Short.
        /// </summary>
        public static string Short {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.Short");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {2}
        ///Date : {0}
        ///Message : {1}.
        /// </summary>
        public static string SystemErrorImportingFiles {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.SystemErrorImportingFiles");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attachments.
        /// </summary>
        public static string SystemErrorNotif {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.SystemErrorNotif");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Text is too large, Maximum length accepted if : {0}.
        /// </summary>
        public static string TextLengthMax {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.TextLengthMax");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Text is too large, Maximum length accepted is {1} {0} after.
        /// </summary>
        public static string TextLengthMaxWithNumber {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.TextLengthMaxWithNumber");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à invalid line, the line doesn't match any known format.
        /// </summary>
        public static string UnknownLineError {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.UnknownLineError");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à unknown line.
        /// </summary>
        public static string UnknownLineError2 {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.UnknownLineError2");
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Warning.
        /// </summary>
        public static string Warning {
            get {
                return ResourceFramework.ResourceHelper.GetValue("ResxImportFile.Warning");
            }
        }

        public static string GetStringValue(string param) {
            if (string.IsNullOrWhiteSpace(param)) {
                return string.Empty;
            }
            if (param.Contains("UNREADABLE_KEY_MARKER")) {
                return param;
            }
            return ResourceFramework.ResourceHelper.GetValue("UNREADABLE_KEY_PREFIX" + param);
        }
    }
}
