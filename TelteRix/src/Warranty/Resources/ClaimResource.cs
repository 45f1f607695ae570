/*
 * Holds the English column labels of the warranty claim lists as static string properties, one
 * fixed text each. DataAnnotations' Display attribute finds a label through a public static
 * property whose name equals the attribute's Name, so renaming a property here breaks the header
 * of any column whose Name still uses the old key. Adding a column means adding a property with
 * the exact key that the column uses.
 */
namespace TelteRix.Resources
{
    /// <summary>
    /// Column labels of the warranty claim lists, read through Display(ResourceType = typeof(ClaimResource)).
    /// </summary>
    public static class ClaimResource
    {
        /// <summary>
        /// Each property is expression-bodied, so every read returns the same literal and no text
        /// depends on the current culture.
        /// </summary>
        public static string CLAIM_FIELD_NAME_AGORA_COMMENT => "Agora comment";

        public static string CLAIM_FIELD_NAME_CAN_BE_BATCH_ACCEPTED => "Can be batch accepted";

        public static string CLAIM_FIELD_NAME_CLAIM_TYPE => "Claim type";

        public static string CLAIM_FIELD_NAME_CLIENT_CODE => "Client code";

        public static string CLAIM_FIELD_NAME_CLIENT_NAME => "Client name";

        public static string CLAIM_FIELD_NAME_CODE_CLAIM_CODE_CLIENT => "Client claim code";

        public static string CLAIM_FIELD_NAME_COMPANY_NAME => "Company name";

        public static string CLAIM_FIELD_NAME_CONSUMMER_NAME => "Consumer name";

        public static string CLAIM_FIELD_NAME_CREATE_DATE => "Creation date";

        public static string CLAIM_FIELD_NAME_ECO_PAYMENT_ACCEPTED_DATE => "Eco payment accepted date";

        public static string CLAIM_FIELD_NAME_ECO_PAYMENT_DATE => "Eco payment date";

        public static string CLAIM_FIELD_NAME_ECO_PAYMENT_PERIOD_CODE => "Eco payment period";

        public static string CLAIM_FIELD_NAME_IMPORT_FILE_NAME => "Import file name";

        public static string CLAIM_FIELD_NAME_LAST_BACK_DATE => "Last return date";

        public static string CLAIM_FIELD_NAME_LAST_SENT_DATE => "Last sent date";

        public static string CLAIM_FIELD_NAME_LAST_VALID_DATE => "Last validation date";

        /// <summary>
        /// The header names the manufacturer even though the key ends in ID.
        /// </summary>
        public static string CLAIM_FIELD_NAME_MANUFACTURER_ID => "Manufacturer";

        public static string CLAIM_FIELD_NAME_MANUFACTURER_ITEM_SOURCE => "Manufacturer item source";

        public static string CLAIM_FIELD_NAME_MANUFACTURER_NB_CLAIM => "Manufacturer claim number";

        public static string CLAIM_FIELD_NAME_MODEL_COMMERCIAL_REF => "Commercial model reference";

        public static string CLAIM_FIELD_NAME_NB_OF_MONUTES_SPENT_ON_REPAIR => "Minutes spent on repair";

        public static string CLAIM_FIELD_NAME_PRE_INVOICE_NUMBER => "Pre-invoice number";

        public static string CLAIM_FIELD_NAME_PRODUCT_TRANSPORT_DISTANCE => "Product transport distance";

        public static string CLAIM_FIELD_NAME_PURCHASE_DATE => "Purchase date";

        public static string CLAIM_FIELD_NAME_STATUS_EXPORT_DATE => "Status export date";

        public static string CLAIM_FIELD_NAME_SUPPORT_GRANT => "Support grant";

        /// <summary>
        /// Two status columns exist: this one is headed "Status", and the warranty claim status
        /// below has its own longer text, so a list that shows both keeps the headers distinct.
        /// </summary>
        public static string CLAIM_FIELD_NAME_UI_STATUS_CODE => "Status";

        public static string CLAIM_FIELD_NAME_WARRANTY_CLAIM_STATUS => "Warranty claim status";

        public static string CLAIM_FIELD_NAME_WARRANTY_CLIENT_TYPE => "Warranty client type";

        public static string CLAIM_FIELD_NAME_WARRANTY_FIXED_PRICE_TTC => "Warranty fixed price incl. tax";

        public static string CLAIM_FIELD_NAME_WARRANTY_PRODUCT_TYPE => "Warranty product type";
    }
}
