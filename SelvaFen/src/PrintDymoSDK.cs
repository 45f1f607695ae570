using Dymo;
using SelvaFen;

namespace SelvaFen
{
    /// <summary>
    /// Classe de print template
    /// </summary>
    public class PrintDymoSDK
    {
        /// <summary>
        /// Status de l'impression
        /// </summary>
        public enum PrintStatus
        {
            NotInitialize,
            NotConnected,
            Ok,
            Problem
        }


        /// <summary>
        /// Modèle de l'imprimante
        /// </summary>
        private string PrinterModel;

        /// <summary>
        /// Si le SDK a été initialisé
        /// </summary>
        public bool DymoIsInitialize { get; private set; } = false;

        /// <summary>
        /// Si le template doit être réouvert pour mettre à jour les éléments graphiques
        /// </summary>
        public bool DymoNeedToReopenTemplate { get; set; } = true;

        /// <summary>
        /// Chemin du template
        /// </summary>
        private string templatePath;


        /// <summary>
        /// Instanciation du SDK du print
        /// </summary>
        public Dymo.DymoAddInClass DymoSDKSpacePath { get; private set; }

        /// <summary>
        /// File du type de dymo
        /// </summary>
        private DymoTypeFile dymoTypeFile;


        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="templatePath">Chemin du template à imprimer</param>
        public PrintDymoSDK(string templatePath, string printerModel, DymoTypeFile dymoTypeFile)
        {
            PrinterModel = printerModel;
            this.dymoTypeFile = dymoTypeFile;
            //Initialisation de SDK dymo printer
            if (templatePath != null && !string.IsNullOrWhiteSpace(templatePath))
            {
                // The SDK object is only created for a non-blank template path; otherwise
                // DymoSDKSpacePath stays null.
                DymoSDKSpacePath = new Dymo.DymoAddInClass();
                this.templatePath = templatePath;
            }
            //On confirme que le SDK a été initialisé seulement si le SDK existe et qu'un modèle d'imprimante est défini
            if (DymoSDKSpacePath != null && !string.IsNullOrWhiteSpace(PrinterModel))
            {
                // Requires both the SDK object and a non-blank printer model; if either is
                // missing, this stays false.
                DymoIsInitialize = true;
            }
        }

        /// <summary>
        /// Méthode permettant d'ouvrir un template
        /// </summary>
        public void OpenTemplate()
        {
            // Needs a non-blank template path at construction, since DymoSDKSpacePath is null
            // otherwise.
            DymoSDKSpacePath.Open(templatePath);
            // Setting this back to true marks the template as needing another Open.
            DymoNeedToReopenTemplate = false;
        }

        /// <summary>
        /// Retourner le statut de l'impression
        /// </summary>
        /// <returns></returns>
        public PrintStatus StatusPrintDymo()
        {
            // A blank model is reported as not connected without querying the printer.
            if (string.IsNullOrWhiteSpace(PrinterModel))
            {
                return PrintStatus.NotConnected;
            }
            bool isConnected = PrintDymo.IsPrinterConnected(dymoTypeFile);
            //Si connecté mais pas initialisé, on le signale
            if (isConnected == true && DymoIsInitialize == false)
            {
                // The model is non-blank here, so this status means the template path was blank at
                // construction.
                return PrintStatus.NotInitialize;
            }
            return isConnected ? PrintStatus.Ok : PrintStatus.NotConnected;
        }

    }
}
