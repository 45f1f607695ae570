/*
 * Builds client-side bill business objects from the bill DTOs that the after-sales services
 * return. Each generic builder creates the requested Bill subtype with Activator.CreateInstance
 * and copies contact and address lines into BillContact and BillAddress objects. It then picks a
 * default contact and servicing address and pushes those choices into the bill through
 * UpdateServiceAddressSelected and UpdateServicingAddressSelected. The overloads that take an
 * explicit default contact or address first run the plain builder, then replace its choice by
 * matching name and type code or address description. GetBill and GetBillDto also rebuild client
 * lines, re-attach the bill's collection-changed handlers and mark loaded objects Unchanged so
 * they do not read as edits.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Valtador.ClientServer.Framework.Common;
using Valtador.ClientServer.Framework.Common.DataMessages;
using Telerik.Windows.Data;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Billing.BillFilter;
using PluginAfterSales.Business.BusinessObjects.Clients;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using PluginAfterSales.Business.BusinessObjects.Intervention.TypeResultPda;
using PluginAfterSales.Business.BusinessObjects.Intervention.TypeResultTechBo;
using PluginAfterSales.Business.BusinessObjects.Mandate;
using PluginAfterSales.Business.BusinessObjects.SolisCall;
using PluginAfterSales.Business.BusinessObjects.Stock;
using PluginAfterSales.Business.BusinessObjects.Vigilance;
using PluginAfterSales.Business.BusinessObjects.Voucher;
using PluginAfterSales.Business.ViewModels.Billing;
using PluginAfterSales.Business.ViewModels.Stock.Stock;
using Resource = PluginAfterSales.Business.Resources.Resource;
using Valtador.Server.Api.AfterSales.Business.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Accounting;
using Valtador.ClientServer.Framework.Client;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Sources;
using PluginAfterSales.Business.BusinessObjects.Technician;
using PluginAfterSales.Business.BusinessObjects.Warranty;
using Valtador.Server.Api.AfterSales.Warranty.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts.Constants;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.Parts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.Pdf;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Technician.Contracts.Dtos;
using Valtador.Server.Api.Notification.Contracts.Dtos;
using Valtador.Server.Competency.Contracts.Dtos;
using Valtador.ClientServer.Framework.Client.Contracts.BusinessObjects;
using Valtador.Server.Api.AfterSales.Mobile.Contracts.DataTransferObjects;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.Parts.Download;
using PluginAfterSales.Business.BusinessObjects.Vehicle;
using Valtador.Server.Intervention.Contracts.Dtos;
using LogWatcher = Valtador.ClientServer.Framework.Diagnostics.LogWatcher;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Import;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.ExportToExternalApp;
using Mandate = PluginAfterSales.Business.BusinessObjects.Mandate.Mandate;
using Valtador.Server.Api.Mandate.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Client;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Clients;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Inventory;
using Valtador.Server.Api.AfterSales.Statistic.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.External;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.Pickup;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention.FA.ShowDocument;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.Constants;
using Valtador.Server.Api.AfterSales.SupplierOrder.Contracts.Notification;
using PluginAfterSales.Business.BusinessObjects.Printing;
using System.Runtime.CompilerServices;
using static PluginAfterSales.Business.Map.DtoToBusiness.AfterSalesMapToBusiness;
using PluginAfterSales.Business.BusinessObjects.Conciliation;
using CancellationInvoiceBo = PluginAfterSales.Business.BusinessObjects.Billing.BillFilter.CancellationInvoiceBo;
using PolishingCollection = PluginAfterSales.Business.BusinessObjects.Vigilance.PolishingCollection;
using PackagingConsumable = PluginAfterSales.Business.BusinessObjects.Intervention.PackagingConsumable;

namespace PluginAfterSales.Business.Map.DtoToBusiness
{
    public static partial class AfterSalesMapToBusiness
    {
        /// <summary>
        /// Builds a bill whose contact and address lists leave out every line the DTO flags as
        /// default. Example: contact lines flagged default, not default, not default keep the last
        /// two, and the first of those (the DTO's second line) becomes the selected service
        /// contact. The defaultContactType argument is compared with address TypeCode values to
        /// choose the servicing address.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetContactServiceAddresWithNoDefaut<T, TDtos>(TDtos contactDtos, string defaultContactType, string defaultAddress = null)
              where T : Bill
              where TDtos : BillDto
        {
            // Fresh lists are assigned, so the bill holds only the lines mapped below.
            var bill = Activator.CreateInstance<T>();
            bill.ContactLines = new List<BillContact>();
            bill.AddressLines = new List<BillAddress>();

            foreach (var line in contactDtos.ContactLines)
            {
                var serviceAdress = new BillContact
                {
                    Address = line.Address,
                    BusinessPhone = line.BusinessPhone,
                    EMail = line.Email,
                    // Is default address for intervention
                    IsDefault = line.IsDefault,
                    // Is default contact
                    IsDefaultForServiceAdress = false,
                    MobilePhone = line.MobilePhone,
                    Name = line.Name,
                    TypeCode = line.TypeCode,
                    TypeWording = line.TypeWording,
                    ContactId = line.ContactId,
                    State = BusinessState.Unchanged
                };
                // Lines flagged as the intervention default are dropped, and only the rest reach
                // ContactLines.
                if (line.IsDefault == false)
                {
                    bill.ContactLines.Add(serviceAdress);
                }
            }

            // The first kept contact becomes the service contact. When no contact is kept, no
            // selection is pushed to the bill.
            if (bill.ContactLines != null && bill.ContactLines.Count > 0)
            {
                bill.ContactLines[0].IsDefaultForServiceAdress = true;
                bill.UpdateServiceAddressSelected(bill.ContactLines[0]);
            }


            foreach (var line in contactDtos.AddressLines)
            {
                var serviceAdress = new BillAddress
                {
                    AddressLine1 = line.AddressLine1,
                    AddressLine2 = line.AddressLine2,
                    AddressLine3 = line.AddressLine3,
                    AddressLine4 = line.AddressLine4,
                    AtsCode = line.AtsCode,
                    BusinessEmail = line.BusinessEmail,
                    BusinessPhone = line.BusinessPhone,
                    DefaultAdress = line.DefaultAdress ? "VRAI" : "FAUX",
                    Description = line.Description,
                    EmailOrder = line.EmailOrder,
                    FaxOrder = line.FaxOrder,
                    Id = line.Id,
                    Mobile = line.Mobile,
                    TypeCode = line.TypeCode,
                    TypeWording = line.TypeWording,
                };
                // Only non-default addresses are kept, so every kept line starts as FAUX and at
                // most one is switched to VRAI below.
                if (line.DefaultAdress != true)
                {
                    serviceAdress.State = BusinessState.Unchanged;
                    bill.AddressLines.Add(serviceAdress);
                }
            };

            if (bill.AddressLines != null && bill.AddressLines.Count > 0)
            {
                // The first address whose TypeCode equals defaultContactType becomes the sale-mode
                // default. If none matches, no servicing address is selected.
                var defaultAddressLines = bill.AddressLines.Where(l => l.TypeCode == defaultContactType).ToList();
                if (defaultAddressLines.Count > 0)
                {
                    defaultAddressLines[0].DefaultAdress = "VRAI";
                    bill.SaleMode.DefaultAddress = defaultAddressLines[0];

                    bill.UpdateServicingAddressSelected();
                }
            }

            return bill;
        }

        /// <summary>
        /// Runs the no-default builder, then replaces its picks with the supplied servicing address
        /// and contact. The address is matched on Description; when a match is found, every address
        /// is reset to FAUX first so exactly one reads VRAI. The contact is matched on both Name
        /// and TypeCode. When nothing matches, the builder's own choice stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetContactServiceAddresWithNoDefaut<T, TDtos>(TDtos contactDtos, string defaultContactType, AddressLineDto defaultAddressServicing, ContactLineDto defaultContact)
             where T : Bill
             where TDtos : BillDto
        {
            var bill = GetContactServiceAddresWithNoDefaut<T, TDtos>(contactDtos, defaultContactType);
            var billAddressLine = GetBillAddress(defaultAddressServicing);
            var divSelectedAddren = bill.AddressLines.FirstOrDefault(l => l.Description.Equals(billAddressLine.Description));
            if (divSelectedAddren != null)
            {
                foreach (var address in bill.AddressLines)
                {
                    address.DefaultAdress = "FAUX";
                }
                divSelectedAddren.DefaultAdress = "VRAI";
                bill.SaleMode.DefaultAddress = divSelectedAddren;
                bill.UpdateServicingAddressSelected();
            }

            var billContact = GetContactLine(defaultContact);
            var divSelectedContact = bill.ContactLines.FirstOrDefault(l => l.Name == billContact.Name
                                                                        && l.TypeCode == billContact.TypeCode);

            if (divSelectedContact != null)
            {
                divSelectedContact.IsDefaultForServiceAdress = true;
                bill.UpdateServiceAddressSelected(divSelectedContact);
            }

            return bill;
        }

        /// <summary>
        /// Builds a bill that keeps every DTO address line but only some contacts: those the DTO
        /// flags as default, plus those whose type equals the default contact type. For a Sale both
        /// defaults come from ClientContactTypeCode.AssistantElderlyClient and
        /// AddressTypeCode.EldelyClient. For other bill types they stay empty, so a non-default
        /// contact is kept only when its type code is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetContactService<T, TDtos>(TDtos contactDtos)
            where T : Bill
            where TDtos : BillDto
        {
            var bill = Activator.CreateInstance<T>();
            // A null DTO yields a bare bill, and ContactLines and AddressLines are then left as
            // the new instance holds them.
            if (contactDtos == null) return bill;

            bill.ContactLines = new List<BillContact>();
            bill.AddressLines = new List<BillAddress>();

            var defaultContactType = string.Empty;
            var defaultAddressType = string.Empty;

            if (bill is Sale)
            {
                defaultContactType = ClientContactTypeCode.AssistantElderlyClient;
                defaultAddressType = AddressTypeCode.EldelyClient;
            }

            foreach (var line in contactDtos.ContactLines)
            {
                // The contact data come from line.Contact when it is not null, otherwise from
                // line.Client.
                ContactDto contact = line.Contact != null ? line.Contact as ContactDto : line.Client as ContactDto;
                // Takes the client's contact type when the contact or its type is null and the
                // client carries one; otherwise the contact's type is used.
                ContactTypeDto contactType =
                                (line.Contact == null || line.Contact.ContactType == null) &&
                                        line.Client != null && line.Client.ContactType != null ?
                                    line.Client.ContactType :
                                        line.Contact != null || line.Contact.ContactType != null ?
                                    line.Contact.ContactType : line.Client.ContactType;
                // The e-mail falls back to PickupUserEmail when EMail is null. Unlike the
                // no-default builder, no State is assigned to these contacts.
                var serviceAdress = new BillContact
                {
                    Address = line.Address,
                    BusinessPhone = contact.BusinessPhone,
                    EMail = contact.EMail != null ? contact.EMail : contact.PickupUserEmail,
                    // Is default address for intervention
                    IsDefault = line.IsDefault,
                    // Is default contact
                    IsDefaultForServiceAdress = contactType.Code == defaultContactType,
                    MobilePhone = contact.MobilePhone,
                    Name = contact.Name,
                    TypeCode = contactType.Code,
                    TypeWording = contactType.Wording,
                    ContactId = contact.Id
                };

                // Default lines are always kept, and the continue skips the type filter for them.
                if (line.IsDefault)
                {
                    bill.ContactLines.Add(serviceAdress);
                    continue;
                }

                if (contactType.Code != defaultContactType) continue;

                bill.ContactLines.Add(serviceAdress);
            }

            if (bill.ContactLines.Count > 0)
            {
                // Example for a Sale: kept contacts typed X, assistant, assistant give the second
                // one IsDefaultForServiceAdress (already true from the initializer), and it is
                // pushed as the service contact.
                var defaultContactLines = bill.ContactLines.Where(l => l.TypeCode == defaultContactType).ToList();
                if (defaultContactLines.Count > 0)
                {
                    defaultContactLines[0].IsDefaultForServiceAdress = true;
                    bill.UpdateServiceAddressSelected(defaultContactLines[0]);
                }
            }

            // Every address line is kept, including DTO defaults, which arrive as VRAI, so more
            // than one line can read VRAI after the step below.
            foreach (var line in contactDtos.AddressLines)
            {
                var serviceAdress = new BillAddress
                {
                    AddressLine1 = line.AddressLine1,
                    AddressLine2 = line.AddressLine2,
                    AddressLine3 = line.AddressLine3,
                    AddressLine4 = line.AddressLine4,
                    AtsCode = line.AtsCode,
                    BusinessEmail = line.BusinessEmail,
                    BusinessPhone = line.BusinessPhone,
                    DefaultAdress = line.DefaultAdress ? "VRAI" : "FAUX",
                    Description = line.Description,
                    EmailOrder = line.EmailOrder,
                    FaxOrder = line.FaxOrder,
                    Id = line.Id,
                    Mobile = line.Mobile,
                    TypeCode = line.TypeCode,
                    TypeWording = line.TypeWording,

                };
                bill.AddressLines.Add(serviceAdress);
            }

            if (bill.AddressLines.Count > 0)
            {
                // The first address whose TypeCode equals defaultAddressType becomes
                // SaleMode.DefaultAddress. With an empty type, this matches only lines whose
                // TypeCode is empty.
                var defaultAddressLines = bill.AddressLines.Where(l => l.TypeCode == defaultAddressType).ToList();
                if (defaultAddressLines.Count > 0)
                {
                    defaultAddressLines[0].DefaultAdress = "VRAI";
                    bill.SaleMode.DefaultAddress = defaultAddressLines[0];

                    bill.UpdateServicingAddressSelected();
                }
            }

            return bill;
        }

        /// <summary>
        /// Runs GetContactService, then selects the contact that matches the supplied contact's
        /// Name and TypeCode, and the address that matches the supplied address's Description.
        /// Unlike the no-default overload, it sets no IsDefaultForServiceAdress flag and does not
        /// reset the other addresses to FAUX before marking the match VRAI. It also handles the
        /// contact before the address.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetContactService<T, TDtos>(TDtos contactDtos, AddressLineDto defaultAddressServicing, ContactLineDto defaultContact)
            where T : Bill
            where TDtos : BillDto
        {
            var bill = GetContactService<T, TDtos>(contactDtos);

            var billContact = GetContactLine(defaultContact);
            var divSelectedContact = bill.ContactLines.FirstOrDefault(l => l.Name == billContact.Name
                                                         && l.TypeCode == billContact.TypeCode);
            if (divSelectedContact != null)
            {
                bill.UpdateServiceAddressSelected(divSelectedContact);
            }

            var billAddressLine = GetBillAddress(defaultAddressServicing);
            var divSelectedAddren = bill.AddressLines.FirstOrDefault(l => l.Description.Equals(billAddressLine.Description));
            if (divSelectedAddren != null)
            {
                divSelectedAddren.DefaultAdress = "VRAI";
                bill.SaleMode.DefaultAddress = divSelectedAddren;
                bill.UpdateServicingAddressSelected();
            }

            return bill;
        }

        /// <summary>
        /// Selects the contact and the address by position in the lists built by GetContactService.
        /// Each index must be below its list's count, and the byte type limits it to 0 through 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetContactService<T, TDtos>(TDtos billContactDtos, byte contactLineSelected, byte addressLineSelected)
            where T : Bill
            where TDtos : BillDto
        {
            var bill = GetContactService<T, TDtos>(billContactDtos);
            bill.UpdateServiceAddressSelected(bill.ContactLines[contactLineSelected]);
            bill.UpdateServicingAddressSelected(bill.AddressLines[addressLineSelected]);
            return bill;
        }

        /// <summary>
        /// Maps the bill header, client address lines and client lines. The bill itself is marked
        /// Unchanged before any line is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetBill<T, TDtos>(TDtos billDto)
            where T : Bill
            where TDtos : BillDto
        {
            T bill = Activator.CreateInstance<T>();

            if (billDto == null) return bill;

            bill.BillType = GetBillType(billDto.BillType);
            bill.BillingDate = billDto.BillingDate;
            bill.BillingId = billDto.BillingId;
            bill.State = BusinessState.Unchanged;
            // Removing the handler before adding it leaves a single subscription when one was
            // already attached, so each collection change is handled once.
            bill.ClientLines.CollectionChanged -= bill.ClientLines_CollectionChanged;
            (bill.ClientLines as ObservableCollection<BillClient>).CollectionChanged += bill.ClientLines_CollectionChanged;
            bill.PartLines.CollectionChanged -= bill.PartLines_CollectionChanged;
            (bill.PartLines as ObservableCollection<BillPart>).CollectionChanged += bill.PartLines_CollectionChanged;

            //============================================Bill=========================================

            foreach (var line in billDto.ClientAddressLines)
            {
                bill.ClientAddressLines.Add(GetBillAddress(line));
            }

            bill.ClientLines.Clear();
            if (billDto.ClientLines != null)
            {
                // Client lines are sorted by the display order of their line type, then by that of
                // their service type. Lines without Services pass a null code to
                // ServiceType.GetType.
                var clientLineDtos = billDto.ClientLines.
                    OrderBy(l => LineType.GetType(l.LineType.Code).DisplayOrder).
                    ThenBy(l =>
                    {
                        var service = (l.Services != null) ? l.Services.ServiceType.Code : null;
                        return ServiceType.GetType(service).DisplayOrder;
                    }).
                    ToList();

                foreach (var line in clientLineDtos)
                {
                    var clientLine = GetClientLine(line);
                    clientLine.Bill = bill;
                    clientLine.LineNumber = line.LineNumber;
                    clientLine.LinkedPartLineNumber = line.LinkedPartLineNumber;
                    // Any flag other than Unlinked maps to Linked.
                    clientLine.LineStatus = line.FlagAssociation == FlagAssociation.Unlinked ? LineStatus.Unlinked : LineStatus.Linked;

                    // index numbers the attachments from 1 within this line and advances for every
                    // attachment, whether or not it has content.
                    int index = 1;
                    if (clientLine.Services != null && line.Services != null)
                    {
                        clientLine.Services.Attachments.Clear();
                        foreach (var attach in line.Services.Attachments)
                        {
                            var clientAttachment = GetAttachement(attach);
                            // Attachments without content get a lower-cased label with the line's
                            // total AttachmentsCount. Attachments with content get an upper-cased
                            // label with their running number. Example: three attachments with
                            // content are labelled (1), (2) and (3).
                            clientAttachment.GroupByName = attach.AttachmentContent == null ?
                                                                "Pieds jointes en consultation (".ToLower() + line.Services.AttachmentsCount + ")" :
                                                                    "Pieds jointes".ToUpper() + " (" + index.ToString() + ")";
                            index++;
                            clientLine.Services.Attachments.Add(clientAttachment);
                        }
                    }

                    clientLine.State = BusinessState.Unchanged;
                    clientLine.ClientPaymentTerms.State = BusinessState.Unchanged;
                    var imsiInsurerData = line.ClientPaymentTerms.InsurerData as ImsiInsurerDataDto;
                    if (imsiInsurerData != null)
                    {
                        imsiInsurerData.OwnerClient = line.ClientPaymentTerms.OwnerClient;
                        imsiInsurerData.BenefitClient = line.ClientPaymentTerms.BeneficiaryClient;
                    }
                    // When the DTO insurer data is an ImsiInsurerDataDto, the owner and beneficiary
                    // clients were just written into it before the terms are mapped.
                    clientLine.ClientPaymentTerms = GetClientPaymentTerm(line.ClientPaymentTerms);

                    //Perfom the correction to the previous binding
                    AutoMapperWcf.UpdateNotTransferableParams(line.ClientPaymentTerms, clientLine.ClientPaymentTerms);

                    // ClientLines is an ObservableCollection here, so each Add fires
                    // ClientLines_CollectionChanged on the bill once.
                    bill.ClientLines.Add(clientLine);
                }
            }
            else
            {
                // A null client line list is logged as an error, and the bill is returned without
                // client lines.
                LogWatcher.Main.TraceErrorMessage("La liste des lignes clients est vide", Resource.PluginAfterSalesBusiness_Prefix);
            }

            return bill;
        }

        /// <summary>
        /// Hands the DTOs to GetBillsList with PurchaseOrderBill as the target type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<PurchaseOrderBill> GetPurchaseOrders(IEnumerable<PurchaseOrderDto> purchaseOrders)
        {
            return GetBillsList<PurchaseOrderBill, PurchaseOrderDto>(purchaseOrders);
        }

        /// <summary>
        /// A PurchaseOrderDto argument binds to this overload, which goes through GetBill. Only an
        /// argument typed as BillDto reaches the contact-service overload below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PurchaseOrderBill GetPurchaseOrder(PurchaseOrderDto purchaseOrderDto)
        {
            var purchaseOrder = GetBill<PurchaseOrderBill, PurchaseOrderDto>(purchaseOrderDto);
            return purchaseOrder;
        }

        /// <summary>
        /// Builds contacts and addresses through GetContactService, then appends every DTO part
        /// line. Each part added fires PartLines_CollectionChanged once the handler has been
        /// re-attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PurchaseOrderBill GetPurchaseOrder(BillDto billDto)
        {
            var purchaseOrder = GetContactService<PurchaseOrderBill, BillDto>(billDto);

            purchaseOrder.ClientLines.CollectionChanged -= purchaseOrder.ClientLines_CollectionChanged;
            (purchaseOrder.ClientLines as ObservableCollection<BillClient>).CollectionChanged += purchaseOrder.ClientLines_CollectionChanged;
            purchaseOrder.PartLines.CollectionChanged -= purchaseOrder.PartLines_CollectionChanged;
            (purchaseOrder.PartLines as ObservableCollection<BillPart>).CollectionChanged += purchaseOrder.PartLines_CollectionChanged;

            foreach (var part in billDto.PartLines)
            {
                purchaseOrder.PartLines.Add(GetPartLine(part));
            }

            return purchaseOrder;
        }

        /// <summary>
        /// Full mapping of header, command contacts, addresses, client lines and part lines. For
        /// purchase and supplier order bills, address lines typed CommandFax become contact lines
        /// instead of addresses. For other bills, only lines whose TypeCode equals
        /// BillContactType.None are converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetBillDto<T, TDtos>(TDtos billDto)
            where T : Bill, new()
            where TDtos : BillDto
        {
            T bill = Activator.CreateInstance<T>();

            if (billDto == null) return bill;

            string billContactTypeCode = BillContactType.None;
            if (bill is PurchaseOrderBill)
            {
                billContactTypeCode = BillContactType.CommandFax;
            }
            else if (bill is SapplierOrderBill)
            {
                billContactTypeCode = BillContactType.CommandFax;
            }

            bill.BillingDate = billDto.BillingDate;
            bill.BillType = GetBillType(billDto.BillType);
            bill.BillingId = billDto.BillingId;
            bill.AtsReturnCode = billDto.AtsReturnCode;
            // ImportFlag and ToExportFlag are plain casts from the DTO values, so an undefined
            // number passes through as an unnamed enum value.
            bill.ImportFlag = (ImportFlag)billDto.ImportFlag;
            bill.ToExportFlag = (ToExportFlag)billDto.ToExportFlag;
            bill.State = BillState.GetType(billDto.State);
            bill.NumberOdgClient = billDto.NumberOdgClient;
            bill.MonthlyAccount = GetMonthlyAccount(billDto.MonthlyAccount);
            bill.MonthlyAccountParent = GetMonthlyAccount(billDto.MonthlyAccountParent);
            bill.IsProfilPriceIsEditabled = billDto.IsProfilPriceIsEditabled;

            bill.ClientLines.CollectionChanged -= bill.ClientLines_CollectionChanged;
            (bill.ClientLines as ObservableCollection<BillClient>).CollectionChanged += bill.ClientLines_CollectionChanged;
            bill.PartLines.CollectionChanged -= bill.PartLines_CollectionChanged;
            (bill.PartLines as ObservableCollection<BillPart>).CollectionChanged += bill.PartLines_CollectionChanged;

            // Handlers are detached from the old command lines before Clear, so discarded lines no
            // longer call back into this bill. Each new line gets the handler before it is added.
            foreach (var command in (IEnumerable<BillAddress>)bill.ContactCommandLines)
            {
                command.PropertyChanged -= bill.ContactCommandLines_PropertyChanged;
            }
            bill.ContactCommandLines.Clear();
            foreach (var line in billDto.ContactCommandLines)
            {
                var contactCommand = GetContactCommand(line);
                contactCommand.PropertyChanged += bill.ContactCommandLines_PropertyChanged;
                bill.ContactCommandLines.Add(contactCommand);
            }

            // ContactLines is not cleared here, so converted lines are appended to any contacts
            // already present.
            bill.AddressLines.Clear();
            foreach (var line in billDto.AddressLines)
            {
                // An address of the bill's contact type becomes a BillContact, with AddressLine3
                // as the address text and EmailOrder as the e-mail.
                if (billContactTypeCode.Equals(line.TypeCode))
                {
                    var billContact = new BillContact
                    {
                        Address = line.AddressLine3,
                        BusinessPhone = line.BusinessPhone,
                        EMail = line.EmailOrder,
                        IsDefault = line.DefaultAdress,
                        MobilePhone = line.Mobile,
                        TypeCode = line.TypeCode,
                        TypeWording = line.TypeWording
                    };

                    bill.ContactLines.Add(billContact);
                    continue;
                }
                bill.AddressLines.Add(GetBillAddress(line));
            }

            // The lambda given to this FirstOrDefault overload marks the first address line VRAI,
            // but only when the bill's AtsCode is non-empty.
            bill.AddressLines.FirstOrDefault(l => l.DefaultAdress == "VRAI", () =>
            {
                if (!string.IsNullOrEmpty(bill.AtsCode)) bill.AddressLines[0].DefaultAdress = "VRAI";
            });

            bill.ClientLines.Clear();
            if (billDto.ClientLines != null)
            {
                // Lines of type DES are excluded, and the rest are sorted as in GetBill. Unlike
                // GetBill, this path copies no line numbers, link status or attachments.
                var clientLineDtos = billDto.ClientLines.
                                     Where(a => a.LineType.Code != "DES").
                                     OrderBy(l => LineType.GetType(l.LineType.Code).DisplayOrder).
                                     ThenBy(l =>
                                     {
                                         var service = (l.Services != null) ? l.Services.ServiceType.Code : null;
                                         return ServiceType.GetType(service).DisplayOrder;
                                     }).
                                     ToList();

                foreach (var line in clientLineDtos)
                {
                    var clientLine = GetClientLine(line);

                    clientLine.Bill = bill;

                    clientLine.State = BusinessState.Unchanged;
                    bill.ClientLines.Add(clientLine);
                }
            }
            else
            {
                LogWatcher.Main.TraceErrorMessage("La liste des lignes clients est vide", Resource.PluginAfterSalesBusiness_Prefix);
            }

            // Part lines are rebuilt from scratch. A null list is logged and leaves PartLines
            // empty.
            bill.PartLines.Clear();
            if (billDto.PartLines != null)
            {
                foreach (var line in billDto.PartLines)
                {
                    bill.PartLines.Add(GetPartLine(line));
                }
            }
            else
            {
                LogWatcher.Main.TraceErrorMessage("La liste des lignes de pieces est vide", Resource.PluginAfterSalesBusiness_Prefix);
            }

            return bill;
        }
    }
}
