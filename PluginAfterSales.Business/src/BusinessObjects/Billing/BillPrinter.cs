/*
 * Builds the printable content of one Bill, with every label translated through the Translater
 * given to the constructor. LineInvoice rebuilds Lines according to Bill.BillType. Lines mixes
 * PrintInfo label/value objects with strings: marker strings, "@#" group headers, and rows whose
 * fields are separated by "__«__" (or by ";" for buy-back invoices). GetInterventionLines lazily
 * yields label/value rows for the intervention, its location, the technician and shipping data.
 * Write appends a fixed vendor and bill header block to a list the caller supplies. All of these
 * read the shared Bill at the moment they run, so they must run after Bill is fully loaded.
 */
using AfterSales.Statistic.Contracts.DataTransferObjects;
using PluginAfterSales.Business.Business.Billing;
using PluginAfterSales.Business.Business.InterventionRequest;
using Valtador.ClientServer.Framework.Business.Framework;
using Valtador.ClientServer.Framework.Business.Translation;
using Valtador.ClientServer.Framework.Controls.Messaging;
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Globals;
using Valtador.ClientServer.Framework.Helpers;
using Valtador.ClientServer.Framework.Persistence.BusinessObjects;
using Valtador.ClientServer.Framework.Services;
using Valtador.Server.Intervention.Contracts;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Controls;

using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Client.Common.Business.Business.Utilities;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Holds one Bill and the user code; the builders below read Bill each time they run rather
    /// than copying it at construction.
    /// </summary>
    public class BillPrinter
    {
        /// <summary>
        /// Bill
        /// </summary>
        public Bill Bill { get; }


        /// <summary>
        /// Kept from the constructor, but Write prints Bill.UserCode as the vendor number, not this
        /// value.
        /// </summary>
        public string UserCode { get; }
        /// <summary>
        /// Every printed label is produced by Translate from a message key; some callers strip ":"
        /// from the result or append it.
        /// </summary>
        private readonly Translater _translater;
        private readonly IInterventionService _interventionService;
        private readonly string _fileButToPrint;

        /// <summary>
        /// Contructeur de la classe BillPrinter
        /// </summary>
        /// <param name="modelPrinter"></param>
        /// <param name="translater"></param>
        /// <param name="interventionService"></param>
        /// <param name="userCode"></param>
        public BillPrinter(Bill modelPrinter, Translater translater, IInterventionService interventionService,
            string userCode)
        {
            _interventionService = interventionService;

            this._translater = translater;

            this.Bill = modelPrinter;

            this.UserCode = userCode;
        }
        /// <summary>
        /// Fonction qui reourne une image
        /// </summary>
        /// <returns>byte[]</returns>
        public byte[] Getimage()
        {
            // Passes the bill brand's OrganizationId to Getfilebutprint, wraps the result in a
            // MemoryStream and returns ToArray, a new array owned by the caller; the stream is
            // disposed on return.
            using (MemoryStream image2 = new MemoryStream(_fileButToPrint.Getfilebutprint(this.Bill.Brands.OrganizationId)))
            {
                return image2.ToArray();
            }
        }
        /// <summary>
        /// Cette classe décrit les informations d'une ligne sera afficher dans la facture
        /// </summary>
        public class PrintInfo
        {
            /// <summary>
            /// Translated label printed before Value; empty for continuation rows such as extra
            /// address lines.
            /// </summary>
            public string Title;
            /// <summary>
            /// Printed text; builders replace null or blank source values with "" in most rows.
            /// </summary>
            public string Value;
            /// <summary>
            /// Only the values 1 and 2 are set in this class: the vendor block, location zip/city
            /// and phone rows, and the shipping billing number use 2, most other rows use 1.
            /// </summary>
            public int IdColumn;
            public PrintInfo Child;
            /// <summary>
            /// Set only on the location alias row, true when the resolved location type is
            /// LocationType.NormalUser.
            /// </summary>
            public bool IsAlone;
        }
        /// <summary>
        /// Les ligne a ecrire dans la facture
        /// </summary>
        public List<Object> Lines { get; set; }
        /// <summary>
        /// Lignes infos d'intervention
        /// </summary>
        public List<PrintInfo> InterventionLines { get; set; }
        /// <summary>
        /// le nombre de ligne des articles
        /// </summary>
        public int NbLigneArticle { get; set; }
        /// <summary>
        /// le nombre de ligne des contremarques
        /// </summary>
        public int NbLigneContremark { get; set; }
        /// <summary>
        /// le nombre de ligne d'intervention
        /// </summary>
        public int NbLigneIntervention { get; set; }
        /// <summary>
        /// Le nombre de page
        /// </summary>
        public double Nbpage { get; set; }
        public int Nbwrittenlignes { get; set; }
        /// <summary>
        /// Le nombre de ligne a impriémer
        /// </summary>
        public int NbLinePrint { get; set; }
       
        /// <summary>
        /// fonction qui definit le text de la facture
        /// </summary>
        /// <param name="str"></param>
        /// <param name="chunkSize"></param>
        /// <returns></returns>
        private IEnumerable<string> SplitText(string str, int chunkSize)
        {
            // Yields consecutive pieces of at most chunkSize characters, the last one shorter,
            // e.g. "abcdefg" with 3 gives "abc", "def", "g"; an empty string yields nothing, and
            // chunkSize must be positive for the index to advance.
            for (int index = 0; index < str.Length; index += chunkSize)
            {
                yield return str.Substring(index, Math.Min(chunkSize, str.Length - index));
            }
        }
        /// <summary>
        /// Fonction qui ajoute les lignes du facture dans la liste Lines
        /// </summary>
        private void LineInvoice()
        {
            // Lines is replaced on every call, so nothing from a previous bill type survives.
            // Entries are either PrintInfo objects or strings; the marker strings used are
            // "--empty", "--space", "--start", "--end" and "--script".
            Lines = new List<object>();

            // Each CRM contributes two PrintInfo rows, its number and its reason, both in column
            // 1.
            if (Bill.BillType == BillType.Crm)
            {
                foreach (var item in Bill.Crms)
                {
                    Lines.Add(new PrintInfo
                    {
                        Title = _translater.Translate("msgInvoiceDetailCrmNumber"),
                        Value = string.IsNullOrWhiteSpace(item.CrmNumber) ? "" : item.CrmNumber,
                        IdColumn = 1
                    });
                    // The "msg Description" translation has its colons removed; a null or blank
                    // reason prints as "".
                    Lines.Add(new PrintInfo
                    {
                        Title = _translater.Translate("msg Description").Replace(":", ""),
                        Value = string.IsNullOrWhiteSpace(item.Reason) ? "" : item.Reason,
                        IdColumn = 1
                    });
                }
                // Added once after the loop, even when Crms is empty.
                Lines.Add("--empty");
            }
            else if (Bill.BillType == BillType.Invoice && Bill.IsBuyBack)
            {
                foreach (var item in Bill.BuyBackBillingItems)
                {
                    // Buy-back rows use ";" as separator: description with tabs turned into
                    // spaces, quantity, two empty fields, then AmountExVat formatted by
                    // Floathelper.AddComma with 2.
                    Lines.Add($"{item.Description.Replace("\t", " ")};{item.Qty};;;{Floathelper.AddComma(item.AmountExVat, 2)}");
                }
            }
            else if (Bill.BillType == BillType.Invoice)
            {
                // Ordered by GroupReference, but the grouping below opens a new group whenever
                // ArticleNumber differs from the previous item's. Items with the same article
                // number that are not adjacent after this ordering therefore form separate groups.
                var billingItems = Bill.BillingItems.OrderBy(q => q.GroupReference);

                // Running row number printed at the start of each article row; it is never reset,
                // so it keeps counting across groups.
                int currentPosition = 1;
                // Article number of the previous item; starting at "" means the first item opens a
                // header unless its article number is also "".
                string lastArticleNumber = "";
                // Sum of Quantity within the current group, printed in the group's total row.
                int lastArticleCount = 0;
                // Counts processed items so the last one can close the final group.
                int currentItemCount = 0;

                // Worked case with items A(qty 2), A(qty 1), B(qty 3): A opens header "@#A..." and
                // "--start", then rows 1 and 2 follow with the count reaching 3. B then adds "",
                // "--space", a total row with count 3, "", "--end", header "@#B..." and "--start",
                // and row 3 with the count reset to 3. As the last item, B also closes its group
                // with a total row of 3, "", "--end".
                foreach (var item in billingItems)
                {
                    currentItemCount++;

                    // Separates groups with a blank string and "--space", but not before the first
                    // item because currentPosition is still 1 there.
                    if (lastArticleNumber != item.ArticleNumber && currentPosition > 1)
                    {
                        Lines.Add("");
                        Lines.Add("--space");
                    }

                    // Closes the previous group with its accumulated quantity. The description and
                    // amount in this total row are read from the item that is starting the new
                    // group.
                    if (lastArticleNumber != item.ArticleNumber && lastArticleCount > 0)
                    {
                        string message = _translater.Translate("KeyTotalAmount");

                        Lines.Add($"{message}__«__{lastArticleCount}__«__{item.Article?.Description}__«__{ Floathelper.AddComma(item.AmountExVat, 2) }");
                        Lines.Add("");
                        Lines.Add("--end");
                    }

                    if (lastArticleNumber != item.ArticleNumber)
                    {
                        // Group header: "@#" prefix, then the article number and the item's
                        // Document joined by "__«__".
                        Lines.Add($"@#{item.ArticleNumber}__«__{item.Document}");
                        Lines.Add("--start");
                    }

                    // Resets the count only after the previous group's total has been written
                    // above.
                    if (item.ArticleNumber != lastArticleNumber)
                    {
                        lastArticleCount = 0;
                    }

                    lastArticleNumber = item.ArticleNumber;

                    lastArticleCount += item.Quantity;

                    // Items without an article number become a PrintInfo pair (document plus
                    // description, with GetExAmount) instead of a delimited row, but they still
                    // advance currentPosition.
                    if (string.IsNullOrWhiteSpace(item.ArticleNumber))
                    {
                        Lines.Add(new PrintInfo
                        {
                            Title = $"{item.Document} {item.Description}",
                            Value = Floathelper.AddComma(item.GetExAmount(), 2),
                            IdColumn = 1
                        });
                    }
                    else
                    {
                        // Article row fields are position, quantity, description and AmountExVat.
                        Lines.Add($"{currentPosition}__«__{item.Quantity}__«__{item.Description}__«__{Floathelper.AddComma(item.AmountExVat, 2)}");
                    }

                    currentPosition++;

                    // The last item writes the final group's total, so every opened group gets an
                    // "--end". Count() enumerates the ordered sequence again on each pass.
                    if (currentItemCount == billingItems.Count())
                    {
                        string message = _translater.Translate("KeyTotalAmount");

                        Lines.Add($"{message}__«__{lastArticleCount}__«__{item.Article?.Description}__«__{Floathelper.AddComma(item.AmountExVat, 2)}");
                        Lines.Add("");
                        Lines.Add("--end");
                    }
                }
                // Trailing markers after all groups; an empty BillingItems list yields only these
                // two.
                Lines.Add("--space");
                Lines.Add("--empty");
            }
            else if (Bill.BillType == BillType.Refund)
            {
                // Refund summary row: payment method description, a single-space field, the detail
                // payment method, and the sum of the four refund amounts. For example, BkSum 10
                // and CashSum 5 with the others at 0 print 15.
                Lines.Add("--space");
                Lines.Add($"{Bill.PaymentMethod.Description}__«__ __«__{Bill.PaymentMethod.DetailPaymentMethod.ToString()}__«__{Floathelper.AddComma(Bill.Refund.BkSum + Bill.Refund.CashSum + Bill.Refund.CreditCardSum + Bill.Refund.IbanDepositSum, 2)}");
                Lines.Add("--end");

                // Each payment means gets its own header/start/detail/end block only when its
                // amount is positive; in the 10/5 example only the Multibank and cash desk blocks
                // appear.
                if (Bill.Refund.BkSum > 0)
                {
                    Lines.Add($"@#{_translater.Translate("PaymentMethod_Multibank")}__«____«__{Floathelper.AddComma(Bill.Refund.BkSum, 2)}");
                    Lines.Add("--start");

                    // Multibank detail: collect number and the BkCollectDateTime date.
                    Lines.Add($"{_translater.Translate("msgCollectNumber")} __«__{Bill.Refund.CollectNumber}__«__{_translater.Translate("KeyDate")}__«__{Bill.Refund.BkCollectDateTime.ToShortDateString()}");
                    Lines.Add("--end");
                }

                if (Bill.Refund.CashSum > 0)
                {
                    Lines.Add($"@#{_translater.Translate("PaymentMethod_CashDesk")}__«____«__{Floathelper.AddComma(Bill.Refund.CashSum, 2)}");
                    Lines.Add("--start");

                    // Cash desk detail: the POS register code and the CollectDateTime date.
                    Lines.Add($"{ _translater.Translate("PosId")} __«__{Bill.Refund.PosCaisseCode}__«__{_translater.Translate("KeyDate")}__«__{Bill.Refund.CollectDateTime.ToShortDateString()}");
                    Lines.Add("--end");

                }

                if (Bill.Refund.CreditCardSum > 0)
                {
                    Lines.Add($"@#{_translater.Translate("PaymentMethod_CreditCard")}__«____«__{Floathelper.AddComma(Bill.Refund.CreditCardSum, 2)}");
                    Lines.Add("--start");

                    // Card detail: CreditCardCollectId under the PosId label and the
                    // DbCollectDateTime date.
                    Lines.Add($"{_translater.Translate("PosId")} __«__{Bill.Refund.CreditCardCollectId}__«__{_translater.Translate("KeyDate")}__«__ {Bill.Refund.DbCollectDateTime.ToShortDateString()}");
                    Lines.Add("--end");
                }
                if (Bill.Refund.IbanDepositSum > 0)
                {
                    Lines.Add($"@#{_translater.Translate("PaymentMethod_BankDeposit")}__«____«__{Floathelper.AddComma(Bill.Refund.IbanDepositSum, 2)}");
                    Lines.Add("--start");

                    Lines.Add($"__«__«__«__{_translater.Translate("KeyDate")}__«__{Bill.Refund.IbanDepositDateTime.ToShortDateString()}");
                    Lines.Add("--end");
                }

                // Closes the refund output whatever blocks were written.
                Lines.Add("--script");
            }
            else
            {
                // Any other bill type prints only its description, with tabs turned into spaces,
                // followed by five "--space" markers.
                Lines.Add(Bill.Description.Replace("\t", " "));
                Lines.Add("--space");
                Lines.Add("--space");
                Lines.Add("--space");
                Lines.Add("--space");
                Lines.Add("--space");
            }
        }

        /// <summary>
        /// Iterator: nothing runs until the result is enumerated, and each enumeration re-reads
        /// Bill and re-translates every label. A null interventionDto is allowed and gives empty
        /// values for the fields taken from it.
        /// </summary>
        private IEnumerable<PrintInfo> GetInterventionLines(InterventionDto interventionDto, bool isLightPrint)
        {
            // Number comes from the first active BillIntervention and is formatted by
            // InterventionPrintHelper; it is "" when interventionDto is null or that number is
            // blank.
            yield return new PrintInfo
            {
                Title = _translater.Translate("KeyCompleteInterventionNumber"),
                Value = interventionDto == null || string.IsNullOrWhiteSpace(Bill.BillInterventions.FirstOrDefault(q => q.IsActive)?.InterventionNumber) ? "" : InterventionPrintHelper.GetFormatedInterventionNumber(Bill.BillInterventions.FirstOrDefault(q => q.IsActive)?.InterventionNumber),
                IdColumn = 1
            };

            yield return new PrintInfo
            {
                Title = _translater.Translate("YourReference").Replace(":", ""),
                Value = interventionDto == null || string.IsNullOrWhiteSpace(interventionDto.VendorReference) ? "" : interventionDto.VendorReference,
                IdColumn = 1
            };

            // A null Brands or a blank label prints "".
            yield return new PrintInfo
            {
                Title = _translater.Translate("Brand"),
                Value = Bill.Brands == null || string.IsNullOrWhiteSpace(Bill.Brands.BrandLabel) ? "" : Bill.Brands.BrandLabel,
                IdColumn = 1
            };

            yield return new PrintInfo
            {
                Title = _translater.Translate("CreationDate"),
                Value = interventionDto == null ? "" : InterventionPrintHelper.GetCreationDate(interventionDto),
                IdColumn = 1
            };

            yield return new PrintInfo
            {
                Title = _translater.Translate("KeyCustomerPO"),
                Value = interventionDto == null || string.IsNullOrWhiteSpace(interventionDto.PurchaseOrderNumber) ? "" : interventionDto.PurchaseOrderNumber,
                IdColumn = 1
            };

            // Light print stops after the five rows above: intervention number, reference, brand,
            // creation date and customer PO.
            if (isLightPrint)
            {
                yield break;
            }

            // Location type is resolved in order: the active bill intervention's Location, then
            // interventionDto.InterventionLocation, then the active bill intervention's own
            // LocationType, with NormalUser when none is present.
            var location = Bill.BillInterventions?.FirstOrDefault(q => q.IsActive)?.Location;
            LocationType locationType = LocationType.NormalUser;
            if (location != null)
            {
                locationType = location.LocationType;
            }
            else if (interventionDto?.InterventionLocation != null)
            {
                locationType = interventionDto.InterventionLocation.LocationType;
            }
            else if (Bill.BillInterventions?.FirstOrDefault(q => q.IsActive) != null)
            {
                locationType = Bill.BillInterventions.FirstOrDefault(q => q.IsActive).LocationType;
            }

            yield return new PrintInfo
            {
                Title = _translater.Translate("Location_Type"),
                Value = _translater.Translate(locationType.ToString()),
                IdColumn = 1
            };

            // The address rows come from the same source chosen for the location type; only this
            // first branch carries real address values.
            if (location != null)
            {
                var alias = location.LocationAlias;
                yield return new PrintInfo
                {
                    Title = _translater.Translate("Alias"),
                    Value = string.IsNullOrWhiteSpace(alias) ? "" : alias,
                    IdColumn = 1,
                    IsAlone = locationType == LocationType.NormalUser
                };

                var companyName = location.LocationAliasCompanyName;
                // Company and civility rows appear only when non-blank, so the number of rows in
                // this branch varies.
                if (!string.IsNullOrWhiteSpace(companyName))
                {
                    yield return new PrintInfo
                    {
                        Title = _translater.Translate("Company"),
                        Value = companyName,
                        IdColumn = 1
                    };
                }

                var civility = location.CivilityAlias;
                if (!string.IsNullOrWhiteSpace(civility))
                {
                    yield return new PrintInfo
                    {
                        Title = _translater.Translate("msgCivility") + ":",
                        Value = civility,
                        IdColumn = 1
                    };
                }

                // The street row is always written, even when empty; extra address lines follow
                // only when non-blank.
                yield return new PrintInfo
                {
                    Title = _translater.Translate("Street"),
                    Value = string.IsNullOrWhiteSpace(location.AddressLine1) ? "" : location.AddressLine1,
                    IdColumn = 1
                };

                if (!string.IsNullOrWhiteSpace(location.AddressLine2))
                {
                    yield return new PrintInfo
                    {
                        Title = "",
                        Value = location.AddressLine2,
                        IdColumn = 1
                    };
                }

                if (!string.IsNullOrWhiteSpace(location.AddressLine3))
                {
                    yield return new PrintInfo
                    {
                        Title = "",
                        Value = location.AddressLine3,
                        IdColumn = 1
                    };
                }

                if (!string.IsNullOrWhiteSpace(location.AddressLine4))
                {
                    yield return new PrintInfo
                    {
                        Title = "",
                        Value = location.AddressLine4,
                        IdColumn = 1
                    };
                }

                // Zip code and city go to column 2, unlike the street rows.
                yield return new PrintInfo
                {
                    Title = _translater.Translate("ZipCode"),
                    Value = string.IsNullOrWhiteSpace(location.AddressZipCode) ? "" : location.AddressZipCode,
                    IdColumn = 2
                };
                yield return new PrintInfo
                {
                    Title = _translater.Translate("City"),
                    Value = string.IsNullOrWhiteSpace(location.AddressCity) ? "" : location.AddressCity,
                    IdColumn = 2
                };

            }
            else if (interventionDto?.InterventionLocation != null)
            {
                // Fallback on the intervention DTO: alias and company carry values, and civility,
                // street, two blank lines, zip and city are written with empty values, always 8
                // rows.
                yield return new PrintInfo
                {
                    Title = _translater.Translate("Alias"),
                    Value = interventionDto.InterventionLocation.LocationAlias,
                    IdColumn = 1,
                    IsAlone = locationType == LocationType.NormalUser
                };

                yield return new PrintInfo
                {
                    Title = _translater.Translate("KeyCompany"),
                    Value = interventionDto.InterventionLocation.LocationAliasCompanyName,
                    IdColumn = 1
                };

                yield return new PrintInfo
                {
                    Title = _translater.Translate("KeyCivility"),
                    Value = "",
                    IdColumn = 1
                };

                yield return new PrintInfo
                {
                    Title = _translater.Translate("Street"),
                    Value = "",
                    IdColumn = 1
                };
                yield return new PrintInfo
                {
                    Title = "",
                    Value = "",
                    IdColumn = 1
                };
                yield return new PrintInfo
                {
                    Title = "",
                    Value = "",
                    IdColumn = 1
                };

                yield return new PrintInfo
                {
                    Title = _translater.Translate("ZipCode"),
                    Value = "",
                    IdColumn = 2
                };
                yield return new PrintInfo
                {
                    Title = _translater.Translate("City"),
                    Value = "",
                    IdColumn = 2
                };
            }
            else if (Bill.BillInterventions?.FirstOrDefault(q => q.IsActive) != null)
            {
                // Same 8-row layout, with alias and company taken from the first active bill
                // intervention.
                yield return new PrintInfo
                {
                    Title = _translater.Translate("Alias"),
                    Value = Bill.BillInterventions.FirstOrDefault(q => q.IsActive).InterventionLabelAlias,
                    IdColumn = 1,
                    IsAlone = locationType == LocationType.NormalUser
                };

                yield return new PrintInfo
                {
                    Title = _translater.Translate("KeyCompany"),
                    Value = Bill.BillInterventions.FirstOrDefault(q => q.IsActive).InterventionCompanyName,
                    IdColumn = 1
                };

                yield return new PrintInfo
                {
                    Title = _translater.Translate("KeyCivility"),
                    Value = "",
                    IdColumn = 1
                };

                yield return new PrintInfo
                {
                    Title = _translater.Translate("Street"),
                    Value = "",
                    IdColumn = 1
                };
                yield return new PrintInfo
                {
                    Title = "",
                    Value = "",
                    IdColumn = 1
                };
                yield return new PrintInfo
                {
                    Title = "",
                    Value = "",
                    IdColumn = 1
                };

                yield return new PrintInfo
                {
                    Title = _translater.Translate("ZipCode"),
                    Value = "",
                    IdColumn = 2
                };
                yield return new PrintInfo
                {
                    Title = _translater.Translate("City"),
                    Value = "",
                    IdColumn = 2
                };
            }

            // Label for the mobile row below: "Fix" by default, replaced by the translated
            // MessageKey of the Fix_coupler whose Id matches location.FixCoupler; an unknown id
            // keeps the default.
            var fixStr = _translater.Translate("Fix");
            if (location?.FixCoupler.HasValue == true)
            {
                var fixCouple = new FixCoupler().GetItems<Fix_coupler>().FirstOrDefault(a => a.Id == location.FixCoupler);

                if (fixCouple != null)
                {
                    fixStr = _translater.Translate(fixCouple.MessageKey);
                }
            }

            // Phone rows are written in every case, empty when no Location object is available.
            yield return new PrintInfo
            {
                Title = _translater.Translate("tel"),
                Value = location==null || string.IsNullOrWhiteSpace(location.MainFix) ? "" : location.MainFix,
                IdColumn = 2
            };

            yield return new PrintInfo
            {
                Title = fixStr,
                Value = location == null || string.IsNullOrWhiteSpace(location.MainMobile) ? "" : location.MainMobile,
                IdColumn = 2
            };

            // Null when there is no active bill intervention or it has no technician; every
            // technician row then prints "".
            var technician = Bill.BillInterventions?.FirstOrDefault(q => q.IsActive)?.Technician;

            yield return new PrintInfo
            {
                Title = _translater.Translate("KeyCompleteTechnicianNumber"),
                Value = technician == null || string.IsNullOrWhiteSpace(technician.TechnicianNumber) ? "" : technician.TechnicianNumber,
                IdColumn = 1
            };

            // The name prints only when both first and last name are non-blank, joined by one
            // space.
            yield return new PrintInfo
            {
                Title = _translater.Translate("KeyName"),
                Value = technician == null || string.IsNullOrWhiteSpace(technician.Firstname) || string.IsNullOrWhiteSpace(technician.Lastname) ? "" : technician.Firstname + " " + technician.Lastname,
                IdColumn = 1
            };

            if (!string.IsNullOrWhiteSpace(technician?.CompanyName))
            {
                yield return new PrintInfo
                {
                    Title = _translater.Translate("Company"),
                    Value = technician.CompanyName,
                    IdColumn = 1
                };
            }

            yield return new PrintInfo
            {
                Title = _translater.Translate("KeyStreet"),
                Value = technician==null || string.IsNullOrWhiteSpace(technician.StreetLine1) ? "" : technician.StreetLine1,
                IdColumn = 1
            };
            if (!string.IsNullOrWhiteSpace(technician?.StreetLine2))
            {
                yield return new PrintInfo
                {
                    Title = "",
                    Value = technician.StreetLine2,
                    IdColumn = 1
                };
            }
            if (!string.IsNullOrWhiteSpace(technician?.StreetLine3))
            {
                yield return new PrintInfo
                {
                    Title = "",
                    Value = technician.StreetLine3,
                    IdColumn = 1
                };
            }
            if (!string.IsNullOrWhiteSpace(technician?.StreetLine4))
            {
                yield return new PrintInfo
                {
                    Title = "",
                    Value = technician.StreetLine4,
                    IdColumn = 1
                };
            }
            yield return new PrintInfo
            {
                Title = _translater.Translate("ZipCode"),
                Value = technician==null || string.IsNullOrWhiteSpace(technician.CityCode) ? "" : technician.CityCode,
                IdColumn = 1
            };
            yield return new PrintInfo
            {
                Title = _translater.Translate("City"),
                Value = technician==null || string.IsNullOrWhiteSpace(technician.City) ? "" : technician.City,
                IdColumn = 1
            };

            // ExternalOrder is printed as stored, without the "" substitution used elsewhere.
            yield return new PrintInfo
            {
                Title = _translater.Translate("KeyOrder") + " N°",
                Value = Bill.ExternalOrder,
                IdColumn = 1
            };

            yield return new PrintInfo
            {
                Title = _translater.Translate("KeyCompleteAmbNumber"),
                Value = interventionDto == null || string.IsNullOrWhiteSpace(interventionDto.AmbCompleteNumber) ? "" : interventionDto.AmbCompleteNumber,
                IdColumn = 1
            };

            // Departure date and billing id come from SendingInstruction and print "" when it is
            // null.
            yield return new PrintInfo
            {
                Title = _translater.Translate("AmbDepartureDate"),
                Value = Bill.SendingInstruction==null ? "": Bill.SendingInstruction.SendingDate.ToShortDateString(),
                IdColumn = 1
            };

            yield return new PrintInfo
            {
                Title = _translater.Translate("AmbBillingNumber"),
                Value = Bill.SendingInstruction == null ? "" :Bill.SendingInstruction.BillingId.ToString(),
                IdColumn = 2
            };

        }

        /// <summary>
        /// Ecrit dans une facture
        /// </summary>
        /// <param name="l"></param>
        /// <param name="col1"></param>
        /// <param name="col2"></param>
        private void Write(List<PrintInfo> l, string col1 = "", string col2 = "")
        {
            // création des informations fixes
            // info vendeur
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("KeyCompleteVendorNumber"),
                Value = Bill.UserCode
            });
            // Write appends to the caller's list and never clears it. The vendor block goes to
            // column 2: vendor number from Bill.UserCode, then VAT, company, name, street, three
            // blank rows, zip and city, all with empty values.
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("VAT"),
                Value = ""
            });
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("Company"),
                Value = ""
            });
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("KeyName"),
                Value = ""
            });
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("Street"),
                Value = ""
            });
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = "",
                Value = ""
            });
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = "",
                Value = ""
            });
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = "",
                Value = ""
            });
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("ZipCode"),
                Value = ""
            });
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("City"),
                Value = ""
            });


            // Order number is added only for invoices.
            if (Bill.BillType == BillType.Invoice)
            {
                l.Add(new PrintInfo
                {
                    IdColumn = 2,
                    Title = _translater.Translate("KeyOrder") + " N°",
                    Value = Bill.ExternalOrder,
                }
                );

            }

            if (Bill.BillType == BillType.Crm)
            {
                // Received date is the first CRM's creation date; with no CRMs the Value is null,
                // not "".
                l.Add(new PrintInfo
                {
                    IdColumn = 2,
                    Title = _translater.Translate("KeyReceivedDate"),
                    Value = Bill.Crms.FirstOrDefault()?.CreationDate.ToShortDateString(),
                }
                );

            }

            // Billing number and bill date always close the block, after any type-specific row.
            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("KeyBillingNumber"),
                Value = Bill.BillId.ToString()
            }
            );

            l.Add(new PrintInfo
            {
                IdColumn = 2,
                Title = _translater.Translate("msgInvoiceDate"),
                Value = Bill.BillDate.ToShortDateString()
            }
            );
        }
    }
}
