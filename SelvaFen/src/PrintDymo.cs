/*
 * Prints labels for entry-into-stock items, spare parts, interventions and obteren, and for six
 * recondition layouts that are printed as HTML only. LoadSetting reads Dymo.xml from the
 * persistent files folder into the shared DymoOptionBo, writing the file first if it is absent.
 * InitializeSetting then builds the three PrintDymoSDK printer objects on background tasks. Each
 * of the four public Print dispatchers picks a route from DymoOptionBo.IsPrintToHtml: the SDK
 * route fills template fields and runs print jobs, while the HTML route maps items to printing
 * DTOs, adds size and margin parameters, and prints the HTML that the printing service returns.
 * One shared StreamWriter, active only while IsDebug is true, logs settings, items and exceptions
 * to DymoLog.txt.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Xml;
using CommonServiceLocator;
using Valtador.MaterialDesign.Helper;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using TelteRix.Helper;
using ZenraRa.Printing;
using TelteRix;
using TelteRix.Cache;
using TelteRix.Communication;

namespace SelvaFen
{
    /// <summary>
    /// Permet de gérer les imprimantes DYMO et l'impression des labels
    /// </summary>
    public static class PrintDymo
    {
        /// <summary>
        /// The name is relative, so the log file is created in the process's current working
        /// directory. It is opened in append mode, so entries from earlier runs are kept.
        /// </summary>
        private static readonly string LogFilePath = "DymoLog.txt";

        #region Properties : Initialization

        /// <summary>
        /// Contient les paramétres du path des stratégies DYMO : Pour distinguer les listes dynamiques à imprimer
        /// </summary>
        public static DymoOptionBo DymoOptionBo { get; set; } = null;

        /// <summary>
        /// Impression des pièces détachées les labels d'identification pour le stock sortie pièces détachées
        /// </summary>
        public static PrintDymoSDK printDymoSparePath { get; private set; } = null;

        /// <summary>
        /// Impression des pièces détachées les labels d'identification pour les interventions
        /// </summary>
        public static PrintDymoSDK printDymoIntervention { get; private set; } = null;

        /// <summary>
        /// Impression des étiquettes pour les obteren
        /// </summary>
        public static PrintDymoSDK printDymoObteren { get; private set; } = null;

        /// <summary>
        /// Debug des impressions
        /// </summary>
        public static bool IsDebug { get; set; } = false;

        /// <summary>
        /// The single log writer shared by every method. OpenWriter creates it lazily, and
        /// CloseWriter closes it and resets it to null, so each log block reopens the file and is
        /// flushed to disk when it is closed.
        /// </summary>
        private static StreamWriter Writer { get; set; } = null;

        #endregion Properties : Initialization

        #region Initialization

        /// <summary>
        /// Writes the current DymoOptionBo as a flat DymoSettings element with one child per
        /// setting. When DymoOptionBo is null, every value is null and each child is written as an
        /// empty element, which LoadSetting reads back as an empty string. Element names differ
        /// from property names (ModelPath holds PrinterPath, SparePartModelPath holds
        /// PrinterSparePartPath) and must stay in step with the switch in LoadSetting. Numbers and
        /// booleans are written with ToString under the current culture, which matches the Convert
        /// calls that read them back.
        /// </summary>
        public static void SaveSettings()
        {
            // The folder is joined to the file name with a backslash, so Dymo.xml sits directly in
            // the persistent files folder.
            var path = PersistantParameter.PathPersistantFiles;

            // A null encoding makes XmlTextWriter write UTF-8 and leave the encoding attribute out
            // of the declaration. An existing file is overwritten, not appended to.
            using (XmlTextWriter writer = new XmlTextWriter(path + "\\Dymo.xml", null))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("DymoSettings", "");

                // Printer paths
                writer.WriteElementString("ModelPath", DymoOptionBo?.PrinterPath);
                writer.WriteElementString("SparePartModelPath", DymoOptionBo?.PrinterSparePartPath);
                writer.WriteElementString("PrinterModel", DymoOptionBo?.PrinterModel);
                writer.WriteElementString("PrinterObterenPath", DymoOptionBo?.PrinterObterenPath);

                // Label dimensions
                writer.WriteElementString("LabelWidthMM", DymoOptionBo?.LabelWidthMM.ToString());
                writer.WriteElementString("LabelHeightMM", DymoOptionBo?.LabelHeightMM.ToString());

                // Print to HTML option
                writer.WriteElementString("IsPrintToHtml", DymoOptionBo?.IsPrintToHtml.ToString());

                // WriteEndDocument also closes the still-open DymoSettings element, so no separate
                // WriteEndElement is needed.
                writer.WriteEndDocument();
                writer.Close();
            }
        }

        /// <summary>
        /// The printer objects are built only when LoadSetting returns true, which can only happen
        /// on the first load while DymoOptionBo is still null. The three constructors run on
        /// thread-pool tasks that are started but never awaited. Each printDymo property therefore
        /// stays null until its own task finishes, and a caller can't assume the properties exist
        /// right after this returns. An exception thrown inside a constructor stays inside its
        /// task, and that property remains null.
        /// </summary>
        public static void InitializeSetting()
        {
            if (LoadSetting())
            {
                // Each printer pairs one template path from the settings with the shared
                // PrinterModel. The spare part printer gets PrinterSparePartPath, the intervention
                // printer gets PrinterPath and the obteren printer gets PrinterObterenPath.
                Task printDymoSparePathTask = new Task(() => printDymoSparePath = new PrintDymoSDK(DymoOptionBo.PrinterSparePartPath, DymoOptionBo.PrinterModel, DymoTypeFile.Part));
                Task printDymoInterventionTask = new Task(() => printDymoIntervention = new PrintDymoSDK(DymoOptionBo.PrinterPath, DymoOptionBo.PrinterModel, DymoTypeFile.Intervention));
                Task printDymoObterenTask = new Task(() => printDymoObteren = new PrintDymoSDK(DymoOptionBo.PrinterObterenPath, DymoOptionBo.PrinterModel, DymoTypeFile.Obteren));

                // Starting the tasks in this order does not fix the order in which they finish.
                // Each property is assigned only by its own task.
                printDymoSparePathTask.Start();
                printDymoInterventionTask.Start();
                printDymoObterenTask.Start();
            }
        }

        /// <summary>
        /// Loads Dymo.xml into a new DymoOptionBo and reports whether printing can be set up. When
        /// the file is absent it is first written from the current options, so if DymoOptionBo is
        /// null the file holds only empty elements and this method ends up returning false. When
        /// DymoOptionBo is already set, the file is not read again and false is returned, so a
        /// later call never picks up edited settings.
        /// </summary>
        public static bool LoadSetting()
        {
            var path = Valtador.MaterialDesign.Helper.PersistantParameter.PathPersistantFiles;

            // Writing the file first gives the parsing step below a file to read even on the first
            // run.
            if (!File.Exists(path + "\\Dymo.xml"))
            {
                SaveSettings();
            }

            // The file is parsed only while DymoOptionBo is null. Otherwise the else branch
            // returns false and leaves the loaded options untouched.
            if (DymoOptionBo == null && File.Exists(path + "\\Dymo.xml"))
            {
                // The object is assigned before parsing starts. If a Convert call throws partway
                // through, the partly filled options stay in place, and later calls skip the file
                // because DymoOptionBo is no longer null.
                DymoOptionBo = new DymoOptionBo();

                using (var reader = new XmlTextReader(path + "\\Dymo.xml"))
                {
                    // The reader walks the whole file and acts only on start elements with a known
                    // name. The DymoSettings root and any unknown names fall through the switch,
                    // so extra elements are ignored and absent ones leave the defaults of a new
                    // DymoOptionBo.
                    while (reader.Read())
                    {
                        if (reader.IsStartElement())
                        {
                            switch (reader.Name)
                            {
                                case "ModelPath":
                                    // ReadString returns the element text, or an empty string for
                                    // an empty element, so the string settings read here can be
                                    // empty but not null.
                                    DymoOptionBo.PrinterPath = reader.ReadString();
                                    break;
                                case "SparePartModelPath":
                                    DymoOptionBo.PrinterSparePartPath = reader.ReadString();
                                    break;
                                case "PrinterModel":
                                    DymoOptionBo.PrinterModel = reader.ReadString();
                                    break;
                                case "PrinterObterenPath":
                                    DymoOptionBo.PrinterObterenPath = reader.ReadString();
                                    break;
                                case "LabelWidthMM":
                                    var widthValue = reader.ReadString();
                                    if (!string.IsNullOrEmpty(widthValue))
                                    {
                                        DymoOptionBo.LabelWidthMM = Convert.ToDouble(widthValue);
                                    }
                                    break;
                                case "LabelHeightMM":
                                    var heightValue = reader.ReadString();
                                    if (!string.IsNullOrEmpty(heightValue))
                                    {
                                        DymoOptionBo.LabelHeightMM = Convert.ToDouble(heightValue);
                                    }
                                    break;
                                case "IsPrintToHtml":
                                    var printToHtmlValue = reader.ReadString();
                                    if (!string.IsNullOrEmpty(printToHtmlValue))
                                    {
                                        // Convert.ToBoolean accepts True or False in any letter
                                        // case, which matches what bool.ToString wrote in
                                        // SaveSettings.
                                        DymoOptionBo.IsPrintToHtml = Convert.ToBoolean(printToHtmlValue);
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
            else
            {
                return false;
            }

            // Returns true when PrinterPath or PrinterModel is set, or when PrinterObterenPath is
            // set. For example, only PrinterModel filled gives true, and only the spare part path
            // filled gives false.
            return !(string.IsNullOrEmpty(DymoOptionBo.PrinterPath) && string.IsNullOrEmpty(DymoOptionBo.PrinterModel)) || !string.IsNullOrEmpty(DymoOptionBo.PrinterObterenPath);
        }

        #endregion Initialization

        #region Print Settings

        /// <summary>
        /// Permet de savoir si l'imprimente est connecté
        /// </summary>
        /// <returns></returns>
        public static bool IsPrinterConnected(DymoTypeFile dymoTypeFile)
        {
            // Picks the printer object that matches dymoTypeFile and asks its SDK object whether
            // PrinterModel is online. Returns false when that printer or its SDK object is null,
            // for any other DymoTypeFile value, and when the SDK throws. The exception reaches the
            // log only in debug mode, because OpenWriter returns null otherwise and LogException
            // ignores a null writer.
            try
            {
                if (printDymoIntervention?.DymoSDKSpacePath != null && dymoTypeFile == DymoTypeFile.Intervention)
                    return printDymoIntervention.DymoSDKSpacePath.IsPrinterOnline(DymoOptionBo.PrinterModel);
                if (printDymoSparePath?.DymoSDKSpacePath != null && dymoTypeFile == DymoTypeFile.Part)
                    return printDymoSparePath.DymoSDKSpacePath.IsPrinterOnline(DymoOptionBo.PrinterModel);
                if (printDymoObteren?.DymoSDKSpacePath != null && dymoTypeFile == DymoTypeFile.Obteren)
                    return printDymoObteren.DymoSDKSpacePath.IsPrinterOnline(DymoOptionBo.PrinterModel);

                return false;
            }
            catch (Exception ex)
            {
                var writer = OpenWriter();
                LogException(writer, ex);
                CloseWriter(writer);

                return false;
            }
        }

        #endregion Print Settings

        #region Print

        /// <summary>
        /// Permet d'imprimer les étiquettes des entrées en stock
        /// </summary>
        /// <param name="listEntryIntoStock"> Liste des entrées en stock sélectionnée pour l'impression </param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        public static PrintDymoSDK.PrintStatus PrintEntryIntoStock(List<DymoReferential> listEntryIntoStock, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // DymoOptionBo must be loaded before this is called. IsPrintToHtml chooses between an
            // SDK print job and the HTML route.
            if (!DymoOptionBo.IsPrintToHtml)
            {
                return PrintEntryIntoStockDymo(listEntryIntoStock);
            }
            else
            {
                return PrintEntryIntoStockHtml(listEntryIntoStock, userInformation, agoraContextDto);
            }
        }

        /// <summary>
        /// Permet d'imprimer les étiquettes des pièces détachées du stock sortie pièces détachées
        /// </summary>
        /// <param name="listSpacePart"> Liste des pièces détachées sélectionnées pour l'impression </param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        public static PrintDymoSDK.PrintStatus PrintSparePart(List<DymoReferential> listSpacePart, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // Unlike the other three dispatchers, this one accepts a null DymoOptionBo and then
            // takes the HTML route.
            if (DymoOptionBo != null && !DymoOptionBo.IsPrintToHtml)
            {
                return PrintSparePartDymo(listSpacePart);
            }
            else
            {
                return PrintSparePartHtml(listSpacePart, userInformation, agoraContextDto);
            }
        }

        /// <summary>
        /// Permet d'imprimer les étiquettes des interventions 
        /// </summary>
        /// <param name="listInter"> Liste des étiquettes pièces sélectionnées pour l'impression </param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        public static PrintDymoSDK.PrintStatus PrintIntervention(List<DymoInter> listInter, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // Same routing as PrintEntryIntoStock, so DymoOptionBo must be loaded first.
            if (!DymoOptionBo.IsPrintToHtml)
            {
                return PrintInterventionDymo(listInter);
            }
            else
            {
                return PrintInterventionHtml(listInter, userInformation, agoraContextDto);
            }
        }

        /// <summary>
        /// Permet d'imprimer les étiquettes des envies 
        /// </summary>
        /// <param name="listObteren"> Liste des étiquettes pour l'obteren </param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        public static PrintDymoSDK.PrintStatus PrintObteren(List<DymoObteren> listObteren, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // Same routing as PrintEntryIntoStock, so DymoOptionBo must be loaded first.
            if (!DymoOptionBo.IsPrintToHtml)
            {
                return PrintObterenDymo(listObteren);
            }
            else
            {
                return PrintObterenHtml(listObteren, userInformation, agoraContextDto);
            }
        }

        /// <summary>
        /// Permet d'imprimer les étiquettes des pièces détachées du stock sortie pièces détachées
        /// </summary>
        /// <param name="listEntryIntoStock"> Liste des pièces détachées sélectionnées pour l'impression </param>
        /// <returns>Retourne le status de l'impression</returns>
        private static PrintDymoSDK.PrintStatus PrintEntryIntoStockDymo(List<DymoReferential> listEntryIntoStock)
        {
            // The settings snapshot is logged first. LogSettings closes the shared writer when it
            // finishes, so a new writer is opened right after for this method's own block.
            LogSettings();
            StreamWriter writer = OpenWriter();
            // AppendText is this class's extension and writes only in debug mode. The ?. operator
            // also skips building the text whenever there is no writer.
            writer?.AppendText("\n------------------ PrintDymo.PrintSparePart -------------------");

            try
            {
                // Ouverture le fichier uniquement pour les pièces détachées
                if (!printDymoSparePath.DymoIsInitialize)
                {
                    // When the spare part printer is not initialized, nothing is printed and the
                    // log block is closed before NotInitialize is returned.
                    writer?.AppendText("\n- DymoIsInitialize ? : " + PrintDymoSDK.PrintStatus.NotInitialize.ToString() + "\n----------------------------------------------------------");
                    CloseWriter(writer);
                    return PrintDymoSDK.PrintStatus.NotInitialize;
                }

                // Opening the spare part template marks the obteren and intervention printers as
                // needing to reopen theirs. Every SDK print method does the same for the other
                // two, so each printer reloads its own template before printing after another one
                // has been used. Entry-into-stock labels use the spare part printer and therefore
                // its template flag.
                if (printDymoSparePath.DymoNeedToReopenTemplate)
                {
                    writer?.AppendText("\n- DymoNeedToReopenTemplate : true");
                    writer?.AppendText("\n- Opening EntryIntoStock template...");

                    printDymoObteren.DymoNeedToReopenTemplate = true;
                    printDymoIntervention.DymoNeedToReopenTemplate = true;

                    printDymoSparePath.OpenTemplate();
                }

                var docEntryIntoStock = new Dymo.DymoLabelsClass();
                writer?.AppendText("\n- EntryIntoStock template opened.");

                writer?.AppendText("\n- [printDymoSparePath].[DymoSDKSpacePath].StartPrintJob()...");
                // One print job covers the whole list: StartPrintJob once, one Print per item,
                // then EndPrintJob after the loop. An empty list still starts and ends a job and
                // returns Ok. Any exception on the way is caught below and returns Problem.
                printDymoSparePath.DymoSDKSpacePath.StartPrintJob();
                foreach (DymoReferential e in listEntryIntoStock)
                {
                    writer?.AppendText("\n- PrintJob started.");
                    // The item dump is built only when a writer exists. Price and date use the
                    // same formats as the label fields below.
                    writer?.AppendText("\n- Entry Into Stock information : \n    - ItemId         : " + e?.ItemId + "\n    - PartRef        : " + e?.PartRef + "\n    - Description    : " + e?.Description + "\n    - Location       : " + e?.Location + "\n    - Price          : " + string.Format("{0:0.00}", e.Price.GetValueOrDefault()) + "\n    - StockEntryDate : " + string.Format("{0:d/M/yyyy}", e.StockEntryDate) + "\n    - Client         : " + e?.PartClient + "\n    - Number         : " + e?.Number + "\n    - Countermark    : " + e?.PartCountermark + "\n    - Type           : " + e?.Type);
                    try
                    {
                        // Each field is set inside its own empty catch, so an exception from one
                        // SetField is swallowed and the remaining fields are still set. These
                        // exceptions are never logged.
                        docEntryIntoStock.SetField("ItemId", e.ItemId.ToString());
                    }
                    catch { }
                    try
                    {
                        docEntryIntoStock.SetField("PartRef", e.PartRef ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docEntryIntoStock.SetField("Description", e.Description ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docEntryIntoStock.SetField("Location", e.Location ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        // GetValueOrDefault turns a null price into 0, which prints as 0.00. A
                        // price of 7.5 prints as 7.50, with the current culture's decimal
                        // separator.
                        docEntryIntoStock.SetField("Price", string.Format("{0:0.00}", e.Price.GetValueOrDefault()));
                    }
                    catch { }

                    try
                    {
                        // The custom pattern d/M/yyyy gives day and month without leading zeros
                        // and a four-digit year. Each slash is replaced by the current culture's
                        // date separator.
                        docEntryIntoStock.SetField("StockEntryDate", string.Format("{0:d/M/yyyy}", e.StockEntryDate));
                    }
                    catch { }

                    try
                    {
                        docEntryIntoStock.SetField("Client", e.PartClient ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docEntryIntoStock.SetField("Number", e.Number ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docEntryIntoStock.SetField("Countermark", e.PartCountermark ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docEntryIntoStock.SetField("Type", e.Type ?? string.Empty);
                    }
                    catch { }

                    writer?.AppendText("\n- [printDymoSparePath].[DymoSDKSpacePath].[Print()]...");
                    // NbPrint is this item's copy count. The second argument is false on every
                    // Print call in this class.
                    printDymoSparePath.DymoSDKSpacePath.Print(e.NbPrint, false);
                }

                printDymoSparePath.DymoSDKSpacePath.EndPrintJob();
                writer?.AppendText("\n- PrintJob ended.\n----------------------------------------------------------");
                CloseWriter(writer);

                return PrintDymoSDK.PrintStatus.Ok;
            }
            catch (Exception ex)
            {
                // LogException does nothing without a debug writer, so outside debug mode the
                // caller sees only the Problem status.
                LogException(writer, ex);
                CloseWriter(writer);
                return PrintDymoSDK.PrintStatus.Problem;
            }
        }

        /// <summary>
        /// Imprime les étiquettes d'entrée en stock en utilisant HTML
        /// </summary>
        /// <param name="listEntryIntoStock">Liste des pièces détachées sélectionnées pour l'impression</param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        private static PrintDymoSDK.PrintStatus PrintEntryIntoStockHtml(List<DymoReferential> listEntryIntoStock, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // Each entry is mapped to a spare part label DTO, but the DTOs go into
            // PrintingLabelEntryIntoStockParameterList together with the entry-into-stock template
            // type. The barcode text is the Code 128 set B string built from ItemId. The method
            // always returns Ok, because a failed service call throws out of PrintHtmlPreview
            // instead of producing a status.
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelEntryIntoStockParameterList = new List<PrintingLabelSparePartParameterDto>()
            };

            for (int i = 0; i < listEntryIntoStock.Count; i++)
            {
                var itemDymo = listEntryIntoStock[i];
                var printingLabelSparePartParameter = new PrintingLabelSparePartParameterDto()
                {
                    ItemId = itemDymo.ItemId,
                    PartRef = itemDymo.PartRef,
                    Description = itemDymo.Description,
                    Location = itemDymo.Location,
                    Price = itemDymo.Price,
                    StockEntryDate = itemDymo.StockEntryDate,
                    PartStock = itemDymo.PartStock,
                    PartClient = itemDymo.PartClient,
                    PartCountermark = itemDymo.PartCountermark,
                    BillId = itemDymo.BillId,
                    InterventionId = itemDymo.InterventionId,
                    Number = itemDymo.Number,
                    PartQuantity = itemDymo.PartQuantity,
                    PartPurchasePrice = itemDymo.PartPurchasePrice,
                    PartSupplier = itemDymo.PartSupplier,
                    PartManufacturer = itemDymo.PartManufacturer,
                    Type = itemDymo.Type,
                    NbPrint = itemDymo.NbPrint,
                    OriginId = itemDymo.OriginId,
                    Barcode = StringToBarcodeSet(itemDymo.ItemId.ToString())
                };

                printingParameterDto.PrintingLabelEntryIntoStockParameterList.Add(printingLabelSparePartParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelEntryIntoStockTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// Permet d'imprimer les étiquettes de pièces détachées du stock sortie pièces détachées
        /// </summary>
        /// <param name="listSpacePart"> Liste des pièces détachées sélectionnées pour l'impression </param>
        /// <returns>Retourne le status de l'impression</returns>
        private static PrintDymoSDK.PrintStatus PrintSparePartDymo(List<DymoReferential> listSpacePart)
        {
            // Same flow as PrintEntryIntoStockDymo with fewer fields, but both printDymoSparePath
            // checks are null-guarded. A null printer passes both checks and then fails at
            // StartPrintJob, and the catch turns that into Problem.
            LogSettings();
            StreamWriter writer = OpenWriter();
            writer?.AppendText("\n------------------ PrintDymo.PrintSparePart -------------------");

            try
            {
                // Ouverture le fichier uniquement pour les pièces détachées
                if (printDymoSparePath != null && !printDymoSparePath.DymoIsInitialize)
                {
                    writer?.AppendText("\n- DymoIsInitialize ? : " + PrintDymoSDK.PrintStatus.NotInitialize.ToString() + "\n----------------------------------------------------------");
                    CloseWriter(writer);
                    return PrintDymoSDK.PrintStatus.NotInitialize;
                }

                if (printDymoSparePath != null && printDymoSparePath.DymoNeedToReopenTemplate)
                {
                    writer?.AppendText("\n- DymoNeedToReopenTemplate : true");
                    writer?.AppendText("\n- Opening SparePart template...");

                    printDymoObteren.DymoNeedToReopenTemplate = true;
                    printDymoIntervention.DymoNeedToReopenTemplate = true;

                    printDymoSparePath.OpenTemplate();
                }

                var docSparePart = new Dymo.DymoLabelsClass();
                writer?.AppendText("\n- SparePart template opened.");

                writer?.AppendText("\n- [printDymoSparePath].[DymoSDKSpacePath].StartPrintJob()...");
                // With an empty list the job is still started and ended, and Ok is returned.
                printDymoSparePath.DymoSDKSpacePath.StartPrintJob();
                foreach (DymoReferential e in listSpacePart)
                {
                    writer?.AppendText("\n- PrintJob started.");
                    // Here Price is logged as it stands, while the label field below is formatted
                    // with two decimals.
                    writer?.AppendText("\n- Spare part information : \n    - ItemId         : " + e?.ItemId + "\n    - PartRef        : " + e?.PartRef + "\n    - Description    : " + e?.Description + "\n    - Location       : " + e?.Location + "\n    - Countermark    : " + e?.PartCountermark + "\n    - Price          : " + e?.Price);
                    try
                    {
                        docSparePart.SetField("ItemId", e.ItemId.ToString());
                    }
                    catch { }
                    try
                    {
                        docSparePart.SetField("PartRef", e.PartRef ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docSparePart.SetField("Description", e.Description ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docSparePart.SetField("Location", e.Location ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docSparePart.SetField("Countermark", e.PartCountermark ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docSparePart.SetField("Price", string.Format("{0:0.00}", e.Price.GetValueOrDefault()));
                    }
                    catch { }

                    writer?.AppendText("\n- [printDymoSparePath].[DymoSDKSpacePath].[Print()]...");
                    printDymoSparePath.DymoSDKSpacePath.Print(e.NbPrint, false);
                }

                printDymoSparePath.DymoSDKSpacePath.EndPrintJob();
                writer?.AppendText("\n- PrintJob ended.\n----------------------------------------------------------");
                CloseWriter(writer);

                return PrintDymoSDK.PrintStatus.Ok;
            }
            catch (Exception ex)
            {
                LogException(writer, ex);
                CloseWriter(writer);
                return PrintDymoSDK.PrintStatus.Problem;
            }
        }

        /// <summary>
        /// Imprime les étiquettes des pièces détachées en utilisant HTML
        /// </summary>
        /// <param name="listSpacePart">Liste des pièces détachées sélectionnées pour l'impression</param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        private static PrintDymoSDK.PrintStatus PrintSparePartHtml(List<DymoReferential> listSpacePart, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // Same mapping as PrintEntryIntoStockHtml. Only the target list and the template type
            // differ.
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelSparePartParameterList = new List<PrintingLabelSparePartParameterDto>()
            };

            for (int i = 0; i < listSpacePart.Count; i++)
            {
                var itemDymo = listSpacePart[i];
                var printingLabelSparePartParameter = new PrintingLabelSparePartParameterDto()
                {
                    ItemId = itemDymo.ItemId,
                    PartRef = itemDymo.PartRef,
                    Description = itemDymo.Description,
                    Location = itemDymo.Location,
                    Price = itemDymo.Price,
                    StockEntryDate = itemDymo.StockEntryDate,
                    PartStock = itemDymo.PartStock,
                    PartClient = itemDymo.PartClient,
                    PartCountermark = itemDymo.PartCountermark,
                    BillId = itemDymo.BillId,
                    InterventionId = itemDymo.InterventionId,
                    Number = itemDymo.Number,
                    PartQuantity = itemDymo.PartQuantity,
                    PartPurchasePrice = itemDymo.PartPurchasePrice,
                    PartSupplier = itemDymo.PartSupplier,
                    PartManufacturer = itemDymo.PartManufacturer,
                    Type = itemDymo.Type,
                    NbPrint = itemDymo.NbPrint,
                    OriginId = itemDymo.OriginId,
                    Barcode = StringToBarcodeSet(itemDymo.ItemId.ToString())
                };

                printingParameterDto.PrintingLabelSparePartParameterList.Add(printingLabelSparePartParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelSparePartTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// Permet d'imprimer les étiquettes des interventions 
        /// </summary>
        /// <param name="listInter"> Liste des étiquettes pièces sélectionnées pour l'impression </param>
        /// <returns>Retourne le status de l'impression</returns>
        private static PrintDymoSDK.PrintStatus PrintInterventionDymo(List<DymoInter> listInter)
        {
            // Unlike the spare part route, each intervention gets its own log block and its own
            // print job, and always exactly one copy. If a later item fails the NotInitialize
            // check, the method returns after the earlier labels have already printed. Exceptions
            // while filling or printing a label are logged and the loop moves on, so Ok is
            // returned even when some labels failed. Exceptions from OpenTemplate or StartPrintJob
            // are outside the try and propagate to the caller.
            for (int i = 0; i < listInter.Count; i++)
            {
                var e = listInter[i];

                // Truncated characters number for long data
                int truncatedCharacterNumber = 50;

                // LogSettings runs for every item, so in debug mode the settings snapshot is
                // repeated before each label.
                LogSettings();
                StreamWriter writer = OpenWriter();
                writer?.AppendText("\n------------------ PrintDymo.PrintIntervention -------------------");

                // Ouverture le fichier uniquement pour les interventions

                if (!printDymoIntervention.DymoIsInitialize)
                {
                    writer?.AppendText("\n- DymoIsInitialize ? : " + PrintDymoSDK.PrintStatus.NotInitialize.ToString() + "\n----------------------------------------------------------");
                    CloseWriter(writer);
                    return PrintDymoSDK.PrintStatus.NotInitialize;
                }

                // Opening the intervention template marks the obteren and spare part printers to
                // reopen theirs before their next print.
                if (printDymoIntervention.DymoNeedToReopenTemplate)
                {
                    writer?.AppendText("\n- DymoNeedToReopenTemplate : true");
                    writer?.AppendText("\n- Opening Intervention template...");

                    printDymoObteren.DymoNeedToReopenTemplate = true;
                    printDymoSparePath.DymoNeedToReopenTemplate = true;

                    printDymoIntervention.OpenTemplate();
                }

                var docIntervention = new Dymo.DymoLabelsClass();
                writer?.AppendText("\n- SparePart template opened.");

                writer?.AppendText("\n- [printDymoIntervention].[DymoSDKSpacePath].StartPrintJob()...");
                printDymoIntervention.DymoSDKSpacePath.StartPrintJob();

                try
                {
                    writer?.AppendText("\n- PrintJob started.");
                    // StoreEntryDate is logged with the same d/M/yyyy pattern used on the label.
                    writer?.AppendText("\n- Inervention information : \n    - InterventionNumber : " + e?.InterventionNumber + "\n    - ConsumerName       : " + e?.ConsumerName + "\n    - ConsumerPhone      : " + e?.ConsumerPhone + "\n    - Symptom            : " + e?.Symptom + "\n    - OrderMission       : " + e.OrderMission + "\n    - ProductRef         : " + e.ProductRef + "\n    - ProductDesignation : " + e?.ProductDesignation + "\n    - IsWarranty         : " + e?.IsWarranty + "\n    - Comment            : " + e?.Comment + "\n    - StoreEntryDate : " + string.Format("{0:d/M/yyyy}", e.StoreEntryDate));

                    try
                    {
                        docIntervention.SetField("InterventionNumber", e.InterventionNumber.ToString());
                    }
                    catch { }

                    try
                    {
                        docIntervention.SetField("ConsumerName", e.ConsumerName ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docIntervention.SetField("ConsumerPhone", e.ConsumerPhone ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        // Symptom is cut to 50 characters: a 70-character symptom gives the label
                        // its first 50 characters. A null symptom stays null through
                        // TruncateLabelData and is then turned into an empty string by ??.
                        docIntervention.SetField("Symptom", TruncateLabelData(e.Symptom, truncatedCharacterNumber) ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docIntervention.SetField("OrderMission", e.OrderMission ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docIntervention.SetField("ProductRef", e.ProductRef ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docIntervention.SetField("ProductDesignation", e.ProductDesignation ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        // The warranty field is a simple mark: X when the intervention is under
                        // warranty, empty otherwise.
                        docIntervention.SetField("IsWarranty", e.IsWarranty ? "X" : "");
                    }
                    catch { }

                    try
                    {
                        // Comment uses the same 50-character limit as Symptom.
                        docIntervention.SetField("Comment", TruncateLabelData(e.Comment, truncatedCharacterNumber) ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docIntervention.SetField("StoreEntryDate", string.Format("{0:d/M/yyyy}", e.StoreEntryDate));
                    }
                    catch { }

                    // Always one copy. NbPrint is used only by the HTML route.
                    printDymoIntervention.DymoSDKSpacePath.Print(1, false);
                }
                catch (Exception ex)
                {
                    // Logged only in debug mode. The loop then continues with the next
                    // intervention.
                    LogException(writer, ex);
                }
                finally
                {
                    // The finally block closes the log and then ends the print job, so the job is
                    // ended whether the label printed or failed.
                    writer?.AppendText("\n- PrintJob ended.\n----------------------------------------------------------");
                    CloseWriter(writer);
                    printDymoIntervention.DymoSDKSpacePath.EndPrintJob();
                }
            }

            // Reached after the whole list, whether or not individual labels failed. An empty list
            // returns Ok without touching the printer.
            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// Imprime les étiquettes des interventions en utilisant HTML
        /// </summary>
        /// <param name="listInter">Liste des interventions sélectionnées pour l'impression</param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        private static PrintDymoSDK.PrintStatus PrintInterventionHtml(List<DymoInter> listInter, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // The DTO carries PurchaseDate, CommercialRef and NbPrint, which the SDK route does
            // not set, and InterventionNumber is encoded as the barcode.
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelInterventionParameterList = new List<PrintingLabelInterventionParameterDto>()
            };

            for (int i = 0; i < listInter.Count; i++)
            {
                var itemDymo = listInter[i];
                var printingLabelInterventionParameter = new PrintingLabelInterventionParameterDto()
                {
                    InterventionNumber = itemDymo.InterventionNumber,
                    ConsumerName = itemDymo.ConsumerName,
                    ConsumerPhone = itemDymo.ConsumerPhone,
                    Symptom = itemDymo.Symptom,
                    PurchaseDate = itemDymo.PurchaseDate,
                    OrderMission = itemDymo.OrderMission,
                    ProductRef = itemDymo.ProductRef,
                    CommercialRef = itemDymo.CommercialRef,
                    ProductDesignation = itemDymo.ProductDesignation,
                    IsWarranty = itemDymo.IsWarranty,
                    Comment = itemDymo.Comment,
                    NbPrint = itemDymo.NbPrint,
                    Barcode = StringToBarcodeSet(itemDymo.InterventionNumber.ToString())
                };

                printingParameterDto.PrintingLabelInterventionParameterList.Add(printingLabelInterventionParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelInterventionTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// Permet d'imprimer les étiquettes d'obteren 
        /// </summary>
        /// <param name="listObteren"> Liste des informations à imprimer </param>
        /// <returns>Retourne le status de l'impression</returns>
        private static PrintDymoSDK.PrintStatus PrintObterenDymo(List<DymoObteren> listObteren)
        {
            // Each obteren gets its own log block and its own print job. A failure on one label is
            // logged and the loop continues to the next.
            for (int i = 0; i < listObteren.Count; i++)
            {
                var e = listObteren[i];
                // The settings snapshot is logged again before each obteren.
                LogSettings();
                StreamWriter writer = OpenWriter();
                writer?.AppendText("\n------------------ PrintDymo.PrintObteren -------------------");

                // Ouverture le fichier uniquement pour les envies
                if (!printDymoObteren.DymoIsInitialize)
                {
                    // A failed check here ends the whole call with NotInitialize, after any
                    // earlier obteren in the list has already printed.
                    writer?.AppendText("\n- DymoIsInitialize ? : " + PrintDymoSDK.PrintStatus.NotInitialize.ToString() + "\n----------------------------------------------------------");
                    CloseWriter(writer);
                    return PrintDymoSDK.PrintStatus.NotInitialize;
                }

                if (printDymoObteren.DymoNeedToReopenTemplate)
                {
                    writer?.AppendText("\n- DymoNeedToReopenTemplate : true");
                    writer?.AppendText("\n- Opening Obteren template...");

                    // Opening the obteren template forces the spare part and intervention printers
                    // to reopen theirs before their next print.
                    printDymoSparePath.DymoNeedToReopenTemplate = true;
                    printDymoIntervention.DymoNeedToReopenTemplate = true;

                    printDymoObteren.OpenTemplate();
                }

                var docObteren = new Dymo.DymoLabelsClass();
                writer?.AppendText("\n- Obteren template opened.");

                writer?.AppendText("\n- [printDymoObteren].[DymoSDKSpacePath].StartPrintJob()...");
                // StartPrintJob is outside the try, so an exception from it leaves both the loop
                // and the method without being logged.
                printDymoObteren.DymoSDKSpacePath.StartPrintJob();

                try
                {
                    writer?.AppendText("\n- PrintJob started.");
                    writer?.AppendText("\n- Obteren part information : \n    - PartRef      : " + e?.PartRef + "\n    - PartDesc     : " + e?.PartDesc + "\n    - Manufacturer : " + e?.Manufacturer + "\n    - Barcode       : " + e?.Barcode + "\n    - Address      : " + e?.Address + "\n    - State        : " + e?.State + "\n    - IndexNumber  : " + e?.IndexNumber);
                    try
                    {
                        docObteren.SetField("PartRef", e.PartRef ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docObteren.SetField("PartDesc", e.PartDesc ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docObteren.SetField("Manufacturer", e.Manufacturer ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        // The SDK label receives the item's own Barcode text unchanged, while the
                        // HTML route builds its barcode from FolderPartId.
                        docObteren.SetField("Barcode", e.Barcode ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docObteren.SetField("Address", e.Address ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docObteren.SetField("State", e.State ?? string.Empty);
                    }
                    catch { }

                    try
                    {
                        docObteren.SetField("IndexNumber", e.IndexNumber ?? string.Empty);
                    }
                    catch { }

                    writer?.AppendText("\n- [printDymoObteren].[DymoSDKSpacePath].[Print()]...");
                    // Always exactly one copy per obteren label.
                    printDymoObteren.DymoSDKSpacePath.Print(1, false);
                }
                catch (Exception ex)
                {
                    LogException(writer, ex);
                }
                finally
                {
                    // The finally block ends the print job first and then closes the log block, so
                    // the job is ended even after a logged failure.
                    printDymoObteren.DymoSDKSpacePath.EndPrintJob();
                    writer?.AppendText("\n- PrintJob ended.\n----------------------------------------------------------");
                    CloseWriter(writer);
                }
            }

            // Returns Ok whether or not individual labels failed. An empty list returns Ok without
            // touching the printer.
            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// Imprime les étiquettes des envies en utilisant HTML
        /// </summary>
        /// <param name="listObteren">Liste des envies sélectionnées pour l'impression</param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        private static PrintDymoSDK.PrintStatus PrintObterenHtml(List<DymoObteren> listObteren, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelObterenParameterList = new List<PrintingLabelObterenParameterDto>()
            };

            for (int i = 0; i < listObteren.Count; i++)
            {
                var itemDymo = listObteren[i];
                // The D- prefix is placed in front of the whole encoded string, before its start
                // character. For FolderPartId 1 the barcode text is D- followed by Ì12Î.
                var printingLabelObterenParameter = new PrintingLabelObterenParameterDto()
                {
                    PartRef = itemDymo.PartRef,
                    PartDesc = itemDymo.PartDesc,
                    Manufacturer = itemDymo.Manufacturer,
                    FolderPartId = itemDymo.FolderPartId,
                    Address = itemDymo.Address,
                    State = itemDymo.State,
                    IndexNumber = itemDymo.IndexNumber,
                    Barcode = "D-" + StringToBarcodeSet(itemDymo.FolderPartId.ToString())
                };

                printingParameterDto.PrintingLabelObterenParameterList.Add(printingLabelObterenParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelObterenTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// Imprime les étiquettes de reconditionnement en utilisant HTML
        /// </summary>
        /// <param name="listRecondition">Liste des reconditions sélectionnées pour l'impression</param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        public static PrintDymoSDK.PrintStatus PrintReconditionDisposalHtml(List<DymoRecondition> listRecondition, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // Recondition labels have only an HTML route. This disposal layout sends just the
            // number, the cause and the creation date, with no barcode.
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelReconditionParameterList = new List<PrintingLabelReconditionParameterDto>()
            };

            for (int i = 0; i < listRecondition.Count; i++)
            {
                var itemDymo = listRecondition[i];
                var printingLabelReconditionParameter = new PrintingLabelReconditionParameterDto()
                {
                    ReconditionNumber = itemDymo.ReconditionNumber,
                    Cause = itemDymo.Cause,
                    CreateDate = itemDymo.CreateDate
                };

                printingParameterDto.PrintingLabelReconditionParameterList.Add(printingLabelReconditionParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelReconditionDisposalTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// Imprime les étiquettes de reconditionnement en utilisant HTML
        /// </summary>
        /// <param name="listRecondition">Liste des reconditions sélectionnées pour l'impression</param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        public static PrintDymoSDK.PrintStatus PrintReconditionWaitingAccessoryHtml(List<DymoRecondition> listRecondition, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // Sends number, location, status label, creation date and the first and last names,
            // with no barcode.
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelReconditionParameterList = new List<PrintingLabelReconditionParameterDto>()
            };

            for (int i = 0; i < listRecondition.Count; i++)
            {
                var itemDymo = listRecondition[i];
                var printingLabelReconditionParameter = new PrintingLabelReconditionParameterDto()
                {
                    ReconditionNumber = itemDymo.ReconditionNumber,
                    Location = itemDymo.Location,
                    ReconditionStatusLabel = itemDymo.ReconditionStatusLabel,
                    CreateDate = itemDymo.CreateDate,
                    LastName = itemDymo.LastName,
                    FirstName = itemDymo.FirstName
                };

                printingParameterDto.PrintingLabelReconditionParameterList.Add(printingLabelReconditionParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelReconditionWaitingAccessoryTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// Imprime les étiquettes de reconditionnement en utilisant HTML
        /// </summary>
        /// <param name="listRecondition">Liste des reconditions sélectionnées pour l'impression</param>
        /// <param name="userInformation">User information</param>
        /// <param name="agoraContextDto">Agora context</param>
        /// <returns>Retourne le status de l'impression</returns>
        public static PrintDymoSDK.PrintStatus PrintReconditionWaitingPartsHtml(List<DymoRecondition> listRecondition, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            // Same fields as the waiting-accessory layout. Only the
            // LabelReconditionWaitingPartsTemplate type differs.
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelReconditionParameterList = new List<PrintingLabelReconditionParameterDto>()
            };

            for (int i = 0; i < listRecondition.Count; i++)
            {
                var itemDymo = listRecondition[i];
                var printingLabelReconditionParameter = new PrintingLabelReconditionParameterDto()
                {
                    ReconditionNumber = itemDymo.ReconditionNumber,
                    Location = itemDymo.Location,
                    ReconditionStatusLabel = itemDymo.ReconditionStatusLabel,
                    CreateDate = itemDymo.CreateDate,
                    LastName = itemDymo.LastName,
                    FirstName = itemDymo.FirstName
                };

                printingParameterDto.PrintingLabelReconditionParameterList.Add(printingLabelReconditionParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelReconditionWaitingPartsTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// OccasionPackagingCode is encoded as the barcode. A null code becomes an empty string
        /// both in the DTO and as barcode input, and StringToBarcodeSet returns an empty string for
        /// that, so the label gets no barcode text.
        /// </summary>
        public static PrintDymoSDK.PrintStatus PrintReconditionDiagRepairWaitingHtml(List<DymoRecondition> listRecondition, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelReconditionParameterList = new List<PrintingLabelReconditionParameterDto>()
            };

            for (int i = 0; i < listRecondition.Count; i++)
            {
                var itemDymo = listRecondition[i];
                var printingLabelReconditionParameter = new PrintingLabelReconditionParameterDto()
                {
                    ReconditionNumber = itemDymo.ReconditionNumber,
                    Location = itemDymo.Location,
                    ReconditionStatusLabel = itemDymo.ReconditionStatusLabel,
                    OccasionPackagingCode = itemDymo.OccasionPackagingCode ?? string.Empty,
                    Barcode = StringToBarcodeSet(itemDymo.OccasionPackagingCode ?? string.Empty),
                    CreateDate = itemDymo.CreateDate,
                    LastName = itemDymo.LastName,
                    FirstName = itemDymo.FirstName
                };

                printingParameterDto.PrintingLabelReconditionParameterList.Add(printingLabelReconditionParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelReconditionDiagRepairWaitingTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// OccasionPackagingCode is passed through as it is, possibly null, while the barcode input
        /// and the model and product text fields fall back to empty strings.
        /// </summary>
        public static PrintDymoSDK.PrintStatus PrintReconditionCleanupAndEndHtml(List<DymoRecondition> listRecondition, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelReconditionParameterList = new List<PrintingLabelReconditionParameterDto>()
            };

            for (int i = 0; i < listRecondition.Count; i++)
            {
                var itemDymo = listRecondition[i];
                var printingLabelReconditionParameter = new PrintingLabelReconditionParameterDto()
                {
                    ReconditionNumber = itemDymo.ReconditionNumber,
                    OccasionPackagingCode = itemDymo.OccasionPackagingCode,
                    Barcode = StringToBarcodeSet(itemDymo.OccasionPackagingCode ?? string.Empty),
                    ModelCommercialeRef = itemDymo.ModelCommercialeRef ?? string.Empty,
                    ModelTechnicalRef = itemDymo.ModelTechnicalRef ?? string.Empty,
                    ProductLabel = itemDymo.ProductLabel ?? string.Empty,
                    ProductState = itemDymo.ProductState,
                    Location = itemDymo.Location,
                    ReconditionStatusLabel = itemDymo.ReconditionStatusLabel,
                    ItemId = itemDymo.ItemId,
                    CreateDate = itemDymo.CreateDate
                };

                printingParameterDto.PrintingLabelReconditionParameterList.Add(printingLabelReconditionParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelReconditionCleanupAndEndTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        /// <summary>
        /// The barcode is built from ItemId rather than the packaging code, and this is the only
        /// recondition layout that sends ReconditionStatusCode.
        /// </summary>
        public static PrintDymoSDK.PrintStatus PrintReconditionFolderHtml(List<DymoRecondition> listRecondition, UserInformation userInformation, AgoraContextDto agoraContextDto)
        {
            var printingParameterDto = new PrintingLabelParameterDto()
            {
                PrintingLabelReconditionParameterList = new List<PrintingLabelReconditionParameterDto>()
            };

            for (int i = 0; i < listRecondition.Count; i++)
            {
                var itemDymo = listRecondition[i];
                var printingLabelReconditionParameter = new PrintingLabelReconditionParameterDto()
                {
                    ReconditionNumber = itemDymo.ReconditionNumber,
                    Barcode = StringToBarcodeSet(itemDymo.ItemId.ToString()),
                    ModelCommercialeRef = itemDymo.ModelCommercialeRef,
                    ModelTechnicalRef = itemDymo.ModelTechnicalRef,
                    ProductLabel = itemDymo.ProductLabel,
                    ProductState = itemDymo.ProductState,
                    Location = itemDymo.Location,
                    ReconditionStatusLabel = itemDymo.ReconditionStatusLabel,
                    ReconditionStatusCode = itemDymo.ReconditionStatusCode,
                    ItemId = itemDymo.ItemId,
                    CreateDate = itemDymo.CreateDate
                };

                printingParameterDto.PrintingLabelReconditionParameterList.Add(printingLabelReconditionParameter);
            }

            // Setting printing size
            SetPrintingSizeParameters(printingParameterDto, userInformation, agoraContextDto, LabelPrintTemplateType.LabelReconditionFolderTemplate.ToString());

            // Print
            PrintHtmlPreview(printingParameterDto);

            return PrintDymoSDK.PrintStatus.Ok;
        }

        #endregion Print

        #region Printing

        /// <summary>
        /// Sends the parameters with the stored JWT to the printing service and blocks on Result
        /// until the HTML arrives, so the calling thread waits for the whole round trip. A failed
        /// call throws an AggregateException from here. The HTML is printed by a WebBrowserPrinter
        /// that is disposed as soon as printing returns.
        /// </summary>
        public static void PrintHtmlPreview(PrintingParameterDto paramDto)
        {
            // Compile and get HTML string from services
            var content = ServiceInstance.PrintingService.PrintingToHtml(JwtStorage.GetToken(), paramDto).Result;

            // Print HTML string
            using (WebBrowserPrinter wbPrinter = new WebBrowserPrinter())
            {
                wbPrinter.PrintWithoutMargin(content, true);
            }

            // The main window is asked through the MvvmLight messenger to come to the top, but
            // only after printing returns. An exception earlier in this method skips the message.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new ZenraRa.Messages.MainWindowGoTopMost());
        }

        /// <summary>
        /// Fills the user, context, language, client version and country fields that every HTML
        /// print needs, then sets the label size from DymoOptionBo. The content is centred by
        /// splitting any width above 88.5 mm and any height above 35.7 mm evenly between the two
        /// opposite margins. For a 101 mm wide label the left and right margins are (101 - 88.5) /
        /// 2 = 6.25mm, and a width of 88.5 or less gives 0mm. The margin number is formatted with
        /// the current culture, so its decimal separator follows the machine settings.
        /// </summary>
        private static void SetPrintingSizeParameters(PrintingLabelParameterDto printingLabelParameterDto, UserInformation userInformation, AgoraContextDto agoraContextDto, string labelPrintTemplateType)
        {
            // userInformation is dereferenced directly and must not be null.
            printingLabelParameterDto.AtsCode = userInformation.AtsCode;
            printingLabelParameterDto.UserCode = userInformation.UserCode;
            printingLabelParameterDto.AgoraContextDto = agoraContextDto;
            printingLabelParameterDto.LngId = 1036;
            // The client version comes from the ICacheManager registered in the service locator,
            // so the locator must be set up before any HTML print.
            printingLabelParameterDto.ClientVersion = ServiceLocator.Current.GetInstance<ICacheManager>().ClientVersion;
            printingLabelParameterDto.CountryCode = userInformation.AdminCountryCode;

            printingLabelParameterDto.LabelPrintTemplateType = labelPrintTemplateType;
            // Width and height in millimetres come straight from the loaded settings, so
            // DymoOptionBo must be loaded. Values absent from the file keep the defaults of a new
            // DymoOptionBo.
            printingLabelParameterDto.Width = DymoOptionBo.LabelWidthMM;
            printingLabelParameterDto.Height = DymoOptionBo.LabelHeightMM;

            // Center the data
            printingLabelParameterDto.Margin_left = printingLabelParameterDto.Margin_right = "0mm";
            if (printingLabelParameterDto.Width > 88.5)
            {
                printingLabelParameterDto.Margin_left = printingLabelParameterDto.Margin_right = ((printingLabelParameterDto.Width - 88.5) / 2).ToString() + "mm";
            }
            else
            {
                printingLabelParameterDto.Margin_left = printingLabelParameterDto.Margin_right = "0mm";
            }

            // The height test is strict like the width test, so a height of exactly 35.7 keeps
            // zero top and bottom margins.
            if (printingLabelParameterDto.Height > 35.7)
            {
                printingLabelParameterDto.Margin_top = printingLabelParameterDto.Margin_bottom = ((printingLabelParameterDto.Height - 35.7) / 2).ToString() + "mm";
            }
            else
            {
                printingLabelParameterDto.Margin_top = printingLabelParameterDto.Margin_bottom = "0mm";
            }
        }

        #endregion Printing

        #region Log

        /// <summary>
        /// Ouvre le fichier de log
        /// </summary>
        /// <returns>Retourne seulement lorsque mode OpenWriter est actif sinon null</returns>
        public static StreamWriter OpenWriter()
        {
            // Returns null outside debug mode, and every caller handles that with ?. or with
            // LogException's null check. In debug mode all callers get the same shared writer, so
            // a method that closes it ends logging for every other holder until OpenWriter is
            // called again.
            if (IsDebug)
            {
                if (Writer == null)
                {
                    Writer = File.AppendText(LogFilePath);
                }
                return Writer;
            }
            return null;
        }

        /// <summary>
        /// Permet de fermer le fichier de log
        /// </summary>
        public static void CloseWriter(StreamWriter writer)
        {
            // Closes whatever writer is passed but always clears the shared field, so the next
            // OpenWriter opens the file again. Passing null only clears the field.
            writer?.Close();
            writer?.Dispose();
            Writer = null;
        }

        /// <summary>
        /// Permet d'écrire les paramétres du logs
        /// </summary>
        public static void LogSettings()
        {
            // The call uses ?., so the whole argument, including the SDK queries for printer name,
            // online state and status, is evaluated only when a debug writer exists; outside debug
            // mode nothing here touches the printers. Every reference is null-conditional, so
            // absent options or printer objects show up as blanks.
            StreamWriter writer = OpenWriter();
            writer?.AppendText(
                "\n\n-------------------" + DateTime.Now.ToString() + "-------------------"
                   + "\n------------------General settings------------------"
                   + "\n[DymoOptionBo] : "
                   + "\n    - PrinterPath          : " + DymoOptionBo?.PrinterPath
                   + "\n    - PrinterSparePartPath : " + DymoOptionBo?.PrinterSparePartPath
                   + "\n    - PrinterObterenPath     : " + DymoOptionBo?.PrinterObterenPath
                   + "\n    - PrinterModel         : " + DymoOptionBo?.PrinterModel
                   + "\n[printDymoSparePath] : "
                   + "\n    - DymoIsInitialize         : " + printDymoSparePath?.DymoIsInitialize
                   + "\n    - DymoNeedToReopenTemplate : " + printDymoSparePath?.DymoNeedToReopenTemplate
                   + "\n    - [DymoSDKSpacePath]       : "
                   + "\n        - GetCurrentPrinterName : " + printDymoSparePath?.DymoSDKSpacePath?.GetCurrentPrinterName()
                   + "\n        - IsPrinterOnline       : " + printDymoSparePath?.DymoSDKSpacePath?.IsPrinterOnline(DymoOptionBo?.PrinterModel)
                   + "\n        - StatusPrintDymo       : " + printDymoSparePath?.StatusPrintDymo()
                   + "\n[printDymoIntervention] : "
                   + "\n    - DymoIsInitialize         : " + printDymoIntervention?.DymoIsInitialize
                   + "\n    - DymoNeedToReopenTemplate : " + printDymoIntervention?.DymoNeedToReopenTemplate
                   + "\n    - [DymoSDKSpacePath]       : "
                   + "\n        - GetCurrentPrinterName : " + printDymoIntervention?.DymoSDKSpacePath?.GetCurrentPrinterName()
                   + "\n        - IsPrinterOnline       : " + printDymoIntervention?.DymoSDKSpacePath?.IsPrinterOnline(DymoOptionBo?.PrinterModel)
                   + "\n        - StatusPrintDymo       : " + printDymoIntervention?.StatusPrintDymo()
                   + "\n[printDymoObteren] : "
                   + "\n    - DymoIsInitialize         : " + printDymoObteren?.DymoIsInitialize
                   + "\n    - DymoNeedToReopenTemplate : " + printDymoObteren?.DymoNeedToReopenTemplate
                   + "\n    - [DymoSDKSpacePath]       : "
                   + "\n        - GetCurrentPrinterName : " + printDymoObteren?.DymoSDKSpacePath?.GetCurrentPrinterName()
                   + "\n        - IsPrinterOnline       : " + printDymoObteren?.DymoSDKSpacePath?.IsPrinterOnline(DymoOptionBo?.PrinterModel)
                   + "\n        - StatusPrintDymo       : " + printDymoObteren?.StatusPrintDymo()
                   + "\n----------------------------------------------------");
            CloseWriter(writer);
        }

        /// <summary>
        /// Permet d'écrire les exceptions
        /// </summary>
        public static void LogException(StreamWriter writer, Exception ex)
        {
            // Writes the message, inner exception, stack trace and source. Without a writer the
            // exception is dropped.
            if (writer == null) return;
            writer.AppendText("\n    - An error occurred  : \n        - Message        : " + ex.Message + "\n        - InnerException : " + ex.InnerException?.ToString() + "\n        - StackTrace     : " + ex.StackTrace + "\n        - Source         : " + ex.Source + "\n----------------------------------------------------------");
        }

        /// <summary>
        /// Extension used for all log output. It checks IsDebug itself, so a writer obtained in
        /// debug mode stops receiving text as soon as IsDebug is turned off, and a null writer is
        /// ignored.
        /// </summary>
        public static void AppendText(this StreamWriter writer, string content)
        {
            if (IsDebug)
            {
                writer?.Write(content);
            }
        }

        #endregion Log

        #region Utils

        /// <summary>
        /// Encode l'identifiant d'une pièce dans une Barcode 128
        /// </summary>
        /// <param name="value">Identifiant de la pièce à encoder</param>
        /// <returns>Renvoi le code généré</returns>
        public static string StringToBarcodeSet(string value, bool withCheckSum = true)
        {
            // Builds the text for a Code 128 barcode font in character set B: the start character,
            // the input characters unchanged, an optional modulo-103 check character, and the stop
            // character. Null or empty input, or any character outside printable ASCII 32 to 126,
            // returns an empty string. For "1": the start character counts as 204 - 100 = 104, '1'
            // counts as 49 - 32 = 17 at weight 1, (104 + 17) % 103 = 18, and 18 is below 95 so it
            // maps to character 50. The result is Ì12Î.
            int i, j, k;
            bool ok = true;
            string sRes = string.Empty;
            // Ì has character code 204, which the checksum loop turns into the start value 104.
            char c128B = 'Ì';    // Start set B char
            char c128Stop = 'Î';    // Stop char

            // This test is false for both null and empty input, which leaves the empty result.
            if (value?.Length > 0)
            {
                // Check if all characters are in the ASCII Range
                for (i = 0; i < value.Length; i++)
                {
                    // char.Parse on a one-character substring returns that character, widened here
                    // to its code: 'A' gives 65.
                    k = char.Parse(value.Substring(i, 1));   // ASCII Code
                    if ((k < 32) || (k > 0x7E))
                    {
                        ok = false;
                        break;
                    }
                }
                // Only fully valid input gets start, data, check and stop characters. Invalid
                // input leaves sRes empty.
                if (ok)
                {
                    for (i = 0; i < value.Length; i++)
                    {
                        // The start character is added once, in front of the first data character.
                        if (i == 0)
                        {
                            sRes = c128B.ToString();    // Add start code
                        }
                        sRes += value.Substring(i, 1);      // Add Character
                    }

                    j = 0;
                    if (withCheckSum)
                    {
                        for (i = 0; i < sRes.Length; i++)   // Calculate checksum
                        {   // (A-Z: 65-90; a-z: 97-122) 
                            k = char.Parse(sRes.Substring(i, 1));   // ASCII Code
                            // Only the start character reaches 0x7F or above here, because the
                            // data was limited to 32 to 126. It is shifted by 100 to value 104,
                            // while data characters are shifted by 32.
                            if (k < 0x7F)
                            {
                                k -= 0x20; // for character set B
                            }
                            else
                            {
                                k -= 0x64;
                            }
                            if (i == 0)
                            {
                                j = k;  // Start char
                            }
                            else
                            {
                                // Each data character's value is weighted by its position, with
                                // the first data character at weight 1. Reducing modulo 103 at
                                // every step gives the same result as reducing the full sum once.
                                j = (j + (i * k)) % 0x67; // For Charset B
                            }
                        }
                        // Check values 0 to 94 map to characters 32 to 126, and values 95 to 102
                        // map to characters 195 to 202.
                        if (j < 95)
                        {
                            j += 32;
                        }
                        else
                        {
                            j += 100;
                        }

                        /*--- Check Start B ---*/
                        if (j == 32)
                        {
                            // A check value of 0 would map to a space, so it is moved to character
                            // 96 instead.
                            j += 64;
                        }
                    }
                    // With withCheckSum false, j is not used and the result is start, data and
                    // stop only: "1" gives Ì1Î.
                    sRes = sRes + (withCheckSum ? ((char)j).ToString() : string.Empty) + c128Stop;
                }
            }

            return sRes;
        }

        /// <summary>
        /// Permet de créer une image d'un barcode
        /// </summary>
        /// <param name="value"> Le code Barcode à convertir en image</param>
        /// <param name="barWeight"> </param>
        /// <param name="addQuietZone"> </param>
        /// <returns>Renvoi le code sous forme d'image</returns>
        public static Image MakeBarcodeImage(string value, int barWeight, bool addQuietZone)
        {
            // Delegates to the GenCode128 renderer, passing barWeight and addQuietZone through
            // unchanged.
            return GenCode128.Code128Rendering.MakeBarcodeImage(value, barWeight, addQuietZone);
        }

        /// <summary>
        /// Permet de tronquer les données à un nombre de caractères max
        /// </summary>
        /// <param name="data"> La données à tronquer</param>
        /// <param name="maxLength"> </param>
        /// <returns>string : données tronquées</returns>
        public static string TruncateLabelData(string data, int maxLength)
        {
            // Null and strings of at most maxLength characters come back unchanged. A 70-character
            // string with maxLength 50 returns its first 50 characters. A negative maxLength makes
            // Substring throw for any non-null input, even an empty one.
            if (data?.Length > maxLength)
            {
                return data.Substring(0, maxLength);
            }
            return data;
        }

        #endregion Utils
    }
}
