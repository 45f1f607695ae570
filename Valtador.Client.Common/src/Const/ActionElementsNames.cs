namespace Valtador.Client.Common.Const
{
    /// <summary>
    /// Class that contains all actions elements name to verify.
    /// </summary>
    public static  class ActionElementsNames 
    {
        /// <summary>
        /// The create screen subsidiary action element.
        /// </summary>
        public const string NewSubsidiaryActionElement = "NewSubsidiary";
        /// <summary>
        /// The update screen subsidiary action element.
        /// </summary>
        public const string UpdateSubsidiaryActionElement = "UpdateSubsidiary";
        /// <summary>
        /// The delete screen subsidiary action element.
        /// </summary>
        public const string DeleteSubsidiaryActionElement = "DeleteSubsidiary";
        /// <summary>
        /// The save export settings subsidiary action element.
        /// </summary>
        public const string SaveSubsidiaryExportSettingsActionElement = "SaveSubsidiaryExportSettings";
        /// <summary>
        /// The SaveParamNotificationActionElement
        /// </summary>
        public const string SaveParamNotificationActionElement = "SaveParamNotification";
        /// <summary>
        /// The InterventionViewActionElement
        /// </summary>
        public const string InterventionViewActionElement = "InterventionView";
        /// <summary>
        /// The PrintRoadMapActionElement
        /// </summary>
        public const string PrintRoadMapActionElement = "PrintRoadMap";
        /// <summary>
        /// The create subsidiary client action element.
        /// </summary>
        public const string CreateSubsidiaryClient = "CreateSubsidiaryClient";
        /// <summary>
        /// The update subsidiary client action element.
        /// </summary>
        public const string UpdateSubsidiaryClient = "UpdateSubsidiaryClient";
        /// <summary>
        /// The delete subsidiary client action element.
        /// </summary>
        public const string DeleteSubsidiaryClient = "DeleteSubsidiaryClient";
        /// <summary>
        /// Import list of client action element
        /// </summary>
        public const string ImportClientList = "ImportClientList";
        /// <summary>
        /// Export list of client action element
        /// </summary>
        public const string ExportClientList = "ExportClientList";

        /// <summary>
        /// Import list of clientDelivery action element
        /// </summary>
        public const string ImportClientDeliveryList = "ImportClientDeliveryList";

        /// <summary>
        /// Export list of client Delivery action element
        /// </summary>
        public const string ExportClientDeliveryList = "ExportClientDeliveryList";

        /// <summary>
        /// save client list by subsidiary
        /// </summary>
        public const string SaveSubsidiaryClient = "SaveSubsidiaryClient";


        /// <summary>
        /// The save Parts stock list action element.
        /// </summary>
        public const string SavePartsStockList = "SavePartsStockList";


        /// <summary>
        /// The export Parts stock list action element.
        /// </summary>
        public const string ExportPartsStockList = "ExportPartsStockList";


        /// <summary>
        /// The export clients stock list action element.
        /// </summary>
        public const string ExportClientsStockList = "ExportClientsStockList";

        /// <summary>
        /// The import Parts stock list action element.
        /// </summary>
        public const string ImportPartsStockList = "ImportPartsStockList";

        /// <summary>
        /// The save Item Status Availability list action element.
        /// </summary>
        public const string SaveItemStatusAvailabilityList = "SaveItemStatusAvailabilityList";

        /// <summary>
        /// The export Item Status Availability  list action element.
        /// </summary>
        public const string ExportItemStatusAvailabilityList = "ExportItemStatusAvailabilityList";
        
        /// <summary>
        /// The import Item Status Availability list action element.
        /// </summary>
        public const string ImportItemStatusAvailabilityList = "ImportItemStatusAvailabilityList";

        /// <summary>
        /// The import file action element.
        /// </summary>
        public const string ImportFile = "ImportFile";

        /// <summary>
        /// The refresh action element.
        /// </summary>
        public const string Refresh = "Refresh";

        /// <summary>
        /// The save subsidiary action element.
        /// </summary>
        public const string SaveSubsidiary = "SaveSubsidiary";

        /// <summary>
        /// The new appointment action element.
        /// </summary>
        public const string NewAppointmentActionElement = "NewAppointmentAction";

        /// <summary>
        /// The new action element.
        /// </summary>
        public const string New = "New";

        /// <summary>
        /// The save action element.
        /// </summary>
        public const string Save = "Save";

        /// <summary>
        /// The update action element.
        /// </summary>
        public const string Update = "Update";

        /// <summary>
        /// The export action element.
        /// </summary>
        public const string Export = "Export";

        /// <summary>
        /// The save Item Price Availability list action element.
        /// </summary>
        public const string SaveItemPriceAvailabilityList = "SaveItemPriceAvailabilityList";

        /// <summary>
        /// The export Item Price Availability list action element.
        /// </summary>
        public const string ExportItemPricesAvailabilityList = "ExportItemPricesAvailabilityList";

        /// <summary>
        /// The import Item Price Availability list action element.
        /// </summary>
        public const string ImportItemPricesAvailabilityList = "ImportItemPricesAvailabilityList";

        /// <summary>
        /// The add action element.
        /// </summary>
        public const string Add = "Add";

    }
   
}
