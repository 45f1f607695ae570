namespace Valtador.ClientServer.Framework.Properties
{
    /// <summary>
    /// Display texts of the enum descriptions, one static property per resource key.
    /// </summary>
    public static class ResourceValtadorClientServer
    {
        /// <summary>
        /// Property names act as resource keys for LocalizableDescriptionAttribute. If a property
        /// is renamed, every description using the old key silently shows the key itself.
        /// </summary>
        public static string All => "All";

        public static string AlphaCode => "Alphabetic code";

        public static string Approved => "Approved";

        public static string BankCheque => "Bank cheque";

        public static string BuyPrice => "Buy price";

        public static string BuyingPrice => "Buying price";

        public static string ByBillNumber => "By bill number";

        public static string ByClient => "By client";

        public static string ByLocalisationRefPart => "By part location";

        public static string ByRefPart => "By part reference";

        public static string BySupplierRefPart => "By supplier part reference";

        public static string Cancelled => "Cancelled";

        public static string Cash => "Cash";

        public static string Client => "Client";

        public static string Condensed => "Condensed";

        public static string Consumer => "Consumer";

        public static string CreditCard => "Credit card";

        public static string CurrentMonthIndex => "Current month index";

        public static string CustomerSpecificSalesPrice => "Customer specific sales price";

        public static string DayText => "Day";

        public static string Delivery => "Delivery";

        public static string DeliveryFacturable => "Billable delivery";

        public static string DeliveryFacturableNow => "Billable delivery (with confirmation)";

        public static string DeliveryNoFacturable => "Non-billable delivery";

        public static string DeliveryNoFacturableEshop => "Non-billable e-shop delivery";

        public static string DeliveryNoFacturableStore => "Non-billable store delivery";

        public static string DepositInvoice => "Deposit invoice";

        public static string Done => "Done";

        /// <summary>
        /// The key is all capitals while the text is "Error". The lookup is case-sensitive, so the
        /// key must match exactly.
        /// </summary>
        public static string ERROR => "Error";

        public static string EntryIntoStock => "Entry into stock";

        public static string Estimate => "Estimate";

        public static string ExceptionalProduct => "Exceptional product";

        public static string FirstLetterIndex => "First letter index";

        public static string FirstLetterIndexNumber => "First letter index and number";

        public static string HourText => "Hour";

        public static string Intervention => "Intervention";

        public static string Invoice => "Invoice";

        public static string LiaisonDelivery => "Liaison delivery";

        public static string Manufacturer => "Manufacturer";

        public static string MinuteText => "Minute";

        public static string Nothing => "Nothing";

        /// <summary>
        /// The key differs from the text: these three keys give "None", "WOR" and "WOS".
        /// </summary>
        public static string OderUnderWarrantyTypeNone => "None";

        public static string OderUnderWarrantyTypeWor => "WOR";

        public static string OderUnderWarrantyTypeWos => "WOS";

        public static string Other => "Other";

        public static string OtherFees => "Other fees";

        public static string PARTOUTOFSTOCK => "Part out of stock";

        public static string Pack => "Pack";

        public static string Part => "Part";

        public static string PartReceived => "Part received";

        public static string Payment => "Payment";

        public static string PriceWeighted => "Weighted price";

        public static string Product => "Product";

        public static string ProfessionalPrice1 => "Professional price 1";

        public static string ProfessionalPrice2 => "Professional price 2";

        public static string PublicSalePrice => "Public sale price";

        public static string PurchaseOrder => "Purchase order";

        public static string READYDELIVERY => "Ready for delivery";

        public static string READYPARTIALDELIVERY => "Ready for partial delivery";

        public static string RacineLetterIndex => "Root letter index";

        /// <summary>
        /// The key RefundDeposit shows "Credit note", so key and displayed text differ.
        /// </summary>
        public static string RefundDeposit => "Credit note";

        public static string Refused => "Refused";

        public static string Reseller => "Reseller";

        public static string Sale => "Sale";

        public static string Sav => "After-sales";

        public static string SavGem => "After-sales GEM";

        public static string SavPem => "After-sales PEM";

        public static string Short => "Short";

        /// <summary>
        /// The key is spelled Standart, and attributes must use exactly that name.
        /// </summary>
        public static string Standart => "Standard";

        public static string Supplier => "Supplier";

        public static string SupplierOrder => "Supplier order";

        /// <summary>
        /// The key is spelled ThridParty, and attributes must use exactly that name.
        /// </summary>
        public static string ThridParty => "Third party";

        public static string Ticket => "Ticket";

        public static string TravelKmFees => "Travel fees (km)";

        public static string Trip => "Trip";

        public static string Used => "Used";

        public static string Validated => "Validated";

        public static string Waiting => "Waiting";

        /// <summary>
        /// This key gives the same text as Waiting, so the two read alike in a list.
        /// </summary>
        public static string WaitingBillState => "Waiting";

        public static string WeekText => "Week";

        /// <summary>
        /// The key starts with a lower-case letter. Because the lookup is case-sensitive, "Draft"
        /// would not find it.
        /// </summary>
        public static string draft => "Draft";
    }
}
