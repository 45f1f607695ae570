namespace TelteRix.Billing.BusinessObject
{
    // The namespace of the billing business objects, which SecurityMapper names as BillingBusinessObject.
}
