/*
 * Supplies the dialog's validation through IDataErrorInfo and builds the data for a printed order
 * summary. LoadRules fills rulesMapping with per-field lists of ClientValidationType taken from
 * GetListValidationControls. It does the same for the RulesMapping of the first IsOtherCase
 * address. The indexer validates a field only when that field has an entry in rulesMapping, and it
 * records failures in the shared errors object. Error counts those failures plus the address
 * errors, and CalculateErrorDictionary turns them into ErrorList rows with translated labels and
 * messages, so LoadRules must run before either reports anything. ToPrinterInfoForRCA separately
 * assembles an OrderPrinterInfo from the dialog's current state.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Helper;
using Valtador.MaterialDesign.Business;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Intervention.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Communication;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using ZenraRa.Helpers;
using ZenraRa.Printing.Pdf.PrinterInfo;
using ZenraRa.Properties;
using PluginOrder.Business.Error;
using PrinterInfo = PluginOrder.Printing.PrinterInfo;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace PluginOrder.ViewModel
{
	public partial class TransformToOrderDialogEDIViewModel : WorkspaceViewModel, IDataErrorInfo
	{
		/// <summary>
		/// The delivery address comes from orderAddress when one is passed. Otherwise it comes from
		/// the selected address of AddressInfoViewModel, and an empty OrderAddress remains when
		/// neither exists.
		/// </summary>
		private PrinterInfo.OrderPrinterInfo ToPrinterInfoForRCA(AddressInfoBo orderAddress = null)
		{
			List<PrinterInfo.OrderPart> list = new List<PrinterInfo.OrderPart>();
			PrinterInfo.OrderPrinterInfo orderPrinterInfo = null;
			decimal yourTotalPrice = default(decimal);
			PrinterInfo.OrderParts ordersData = new PrinterInfo.OrderParts
			{
				Parts = list,
				IsPublicUnitPriceVisible = PublicUnitPriceIsVisible,
				IsBasisUnitPriceVisible = BasisUnitPriceIsVisible,
				IsYourUnitPriceVisible = YourUnitPriceIsVisible,
				IsYourPAVisible = YourPAIsVisible,
				IsViewPartPriceEnabled = true,
				YourTotalPrice = yourTotalPrice,
				UserCurrency = UserCurrencyCode,
				IsUnitPriceCommentVisible = false
			};
			string value;
			// Dates here use the day/month/year pattern with four-digit years, and a missing
			// expected date becomes the literal "NC".
			if (ExpectedDateField.HasValue)
			{
				DateTime dateTime = ExpectedDateField.Value;
				value = dateTime.Date.ToString("dd/MM/yyyy");
			}
			else
			{
				value = "NC";
			}
			ordersData.ExpectedDateField = value;
			ordersData.OrderClientNumber = ((OrderClientNumber != null) ? OrderClientNumber : "NC");
			// Takes the first cached manufacturer whose ManufacturerId matches. The result is null
			// when the cache returns no list or nothing matches, and a null result leaves
			// ManufacturerLabel empty.
			ManufacturerDto manufacturerDto = ((DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers() != null) ? (from f in DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers()
				where f.ManufacturerId == ManufacturerId
				select f).FirstOrDefault() : null);
			orderPrinterInfo = new PrinterInfo.OrderPrinterInfo
			{
				IsTradPlace = false,
				Id = "0",
				AtsCode = DorritixOrder.AtsCode,
				ManufacturerLabel = ((manufacturerDto != null) ? manufacturerDto.Label : string.Empty),
				CreationDate = DateTime.Now.Date.ToString("dd/MM/yyyy"),
				OrderNumber = OrderNumber,
				DeliveryModeLabel = SelectedDeliveryModeLabel,
				ManufacturerOrderNumber = "NC",
				TotalQuantity = "0"
			};
			// TotalQuantity stays "0" for a null or empty basket. Otherwise it is the sum of the
			// item quantities, so quantities 2 and 3 give "5".
			if (selectedBasketToOrder != null && selectedBasketToOrder.Count > 0)
			{
				orderPrinterInfo.TotalQuantity = selectedBasketToOrder.Sum((BasketResultDetailBo s) => s.Quantity).ToString();
			}
			if (orderAddress != null)
			{
				orderPrinterInfo.DeliveryCompanyName = orderAddress.CompanyName;
				orderPrinterInfo.DeliveryName = orderAddress.Name;
				orderPrinterInfo.DeliveryAddress = new PrinterInfo.OrderAddress
				{
					AddressLine1 = orderAddress.Address1,
					AddressLine2 = orderAddress.Address2,
					AddressLine3 = orderAddress.Address3,
					ZipCode = orderAddress.Zip,
					City = orderAddress.City,
					State = new VisibleString(),
					Country = orderAddress.CountryCode,
					Phone = orderAddress.Phone1,
					Email = orderAddress.Email
				};
			}
			else
			{
				orderPrinterInfo.DeliveryAddress = new PrinterInfo.OrderAddress();
				AddressInfoBo selectedAddressInfos = AddressInfoViewModel?.SelectedAddressInfos;
				if (selectedAddressInfos != null)
				{
					orderPrinterInfo.DeliveryCompanyName = AddressInfoViewModel.SelectedAddressInfos.CompanyName;
					orderPrinterInfo.DeliveryName = AddressInfoViewModel.SelectedAddressInfos.Name;
					orderPrinterInfo.DeliveryAddress = new PrinterInfo.OrderAddress
					{
						AddressLine1 = AddressInfoViewModel.SelectedAddressInfos.Address1,
						AddressLine2 = AddressInfoViewModel.SelectedAddressInfos.Address2,
						AddressLine3 = AddressInfoViewModel.SelectedAddressInfos.Address3,
						ZipCode = AddressInfoViewModel.SelectedAddressInfos.Zip,
						City = AddressInfoViewModel.SelectedAddressInfos.City,
						State = new VisibleString(),
						Country = AddressInfoViewModel.SelectedAddressInfos.CountryCode,
						Phone = AddressInfoViewModel.SelectedAddressInfos.Phone1,
						Email = AddressInfoViewModel.SelectedAddressInfos.Email
					};
				}
			}
			// Up to here DeliveryAddress.Country holds a country code. It is matched against the
			// selected address's Countries and replaced by that country's Description. It becomes
			// null when there is no list or no match.
			IEnumerable<CountryBo> countries = AddressInfoViewModel?.SelectedAddressInfos?.Countries;
			CountryBo countryBo = ((countries != null) ? countries.Where((CountryBo x) => x.CountryCode == orderPrinterInfo.DeliveryAddress.Country?.Value).FirstOrDefault() : null);
			orderPrinterInfo.DeliveryAddress.Country = countryBo?.Description;
			orderPrinterInfo.IsOrderMissionAllowed = IsOrderMissionAllowed;
			orderPrinterInfo.IsDeliveryModeEnabledForOrder = IsDeliveryModeVisibleForOrder;
			orderPrinterInfo.OrderContactExpeditionFieldsAllowed = OrderContactExpeditionFieldsAllowed;
			UserInformation userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
			// Only the first client of the current user with the dialog's ManufacturerId counts.
			// With no such client, ClientCode stays unset.
			ClientDto dto = userInformation.ClientDtos.FirstOrDefault((ClientDto s) => s.ManufacturerId == ManufacturerId);
			if (dto != null)
			{
				orderPrinterInfo.ClientCode = dto.ClientCode;
				// Resets CreationDate from DateTime.Today in the same format, which gives the same
				// day as the earlier DateTime.Now.Date value.
				orderPrinterInfo.CreationDate = DateTime.Today.ToString("dd/MM/yyyy");
			}
			return orderPrinterInfo;
		}

		/// <summary>
		/// Built lazily on first access and then reused, so the resource strings are read once.
		/// CalculateErrorDictionary shows keys missing from this map as their raw key.
		/// </summary>
		public Dictionary<string, string> FieldKeyTranslate
		{
			get
			{
				if (fieldKeyTranslate == null)
				{
					fieldKeyTranslate = new Dictionary<string, string>
					{
						{
							NameKey,
							PluginOrder.Properties.ResourceOrder.Name
						},
						{
							CompanyNameKey,
							PluginOrder.Properties.ResourceOrder.CompanyName
						},
						{
							Address1Key,
							PluginOrder.Properties.ResourceOrder.Address1Text
						},
						{
							ZipKey,
							PluginOrder.Properties.ResourceOrder.PostalCodeText
						},
						{
							CityKey,
							PluginOrder.Properties.ResourceOrder.CityText
						},
						{
							CountryCodeKey,
							PluginOrder.Properties.ResourceOrder.CountryText
						},
						{
							Phone1Key,
							PluginOrder.Properties.ResourceOrder.PhoneText
						},
						{
							OrderClientNumberKey,
							PluginOrder.Properties.ResourceOrder.CommandNumberText
						},
						{
							ExpectedDateFieldKey,
							PluginOrder.Properties.ResourceOrder.ExpectedDateText
						},
						{
							IsCgvBoxCheckedKey,
							PluginOrder.Properties.ResourceOrder.TermsAndSalesConditions
						}
					};
				}
				return fieldKeyTranslate;
			}
		}

		public ObservableCollection<ErrorInformation> ErrorList
		{
			get
			{
				return errorList;
			}
			set
			{
				errorList = value;
				RaisePropertyChanged("ErrorList");
			}
		}

		public bool IsOnError
		{
			get
			{
				return isOnError;
			}
			set
			{
				isOnError = value;
				RaisePropertyChanged("IsOnError");
			}
		}

		/// <summary>
		/// Returns true when the dialog or the IsOtherCase selected address reports an Error. Only
		/// in that case is ErrorList created or cleared and then refilled, so on a false result the
		/// previous rows stay untouched.
		/// </summary>
		private bool CalculateErrorDictionary()
		{
			bool flag = false;
			if (Error != null || (AddressInfoViewModel.SelectedAddressInfos.IsOtherCase && AddressInfoViewModel.SelectedAddressInfos.Error != null))
			{
				flag = true;
				if (ErrorList == null)
				{
					ErrorList = new ObservableCollection<ErrorInformation>();
				}
				else
				{
					ErrorList.Clear();
				}
				if (Errors != null && Errors.ColumnsErrorInfo != null && Errors.ColumnsErrorInfo.Any())
				{
					CollectionHelper.ForEach<KeyValuePair<string, string>>(Errors.ColumnsErrorInfo, delegate(KeyValuePair<string, string> e)
					{
						string valueError = e.Key;
						if (FieldKeyTranslate.ContainsKey(e.Key))
						{
							valueError = FieldKeyTranslate[e.Key];
						}
						string message;
						Dictionary<string, List<object>> dictionary = null;
						// For the expected date, the OrderDateMinDelay setting, or 0 when it is
						// absent, is the format argument of the message. A delay of 3 therefore
						// fills the message's {0} with "3".
						if (e.Key == ExpectedDateFieldKey)
						{
							dictionary = new Dictionary<string, List<object>>
							{
								{
									e.Key,
									new List<object>
									{
										(manufactSettingsByCountry.ContainsKey("OrderDateMinDelay") ? Convert.ToInt32(manufactSettingsByCountry["OrderDateMinDelay"]) : 0)
									}
								}
							};
						}
						try
						{
							// ColumnsErrorInfo stores the name of the failed ClientValidationType.
							// A name that does not parse, or a message that fails to format, falls
							// back to the default error message.
							ClientValidationType clientValidationType = (ClientValidationType)Enum.Parse(typeof(ClientValidationType), errors.ColumnsErrorInfo[e.Key]);
							message = string.Format(ClientValidationRuleHelper.GetErrorMessage(clientValidationType), (dictionary != null) ? dictionary[e.Key][0].ToString() : string.Empty);
						}
						catch
						{
							message = ZenraRaResources.DefaultErrorMessage;
						}
						ErrorList.Add(new ErrorInformation
						{
							KeyError = e.Key,
							ValueError = valueError,
							MessageError = message
						});
					});
				}
				// Address errors are appended after the dialog's own errors and are formatted
				// without any argument.
				if (AddressInfoViewModel.SelectedAddressInfos.IsOtherCase && AddressInfoViewModel.SelectedAddressInfos.Error != null)
				{
					CollectionHelper.ForEach<KeyValuePair<string, string>>(AddressInfoViewModel.SelectedAddressInfos.Errors.ColumnsErrorInfo, delegate(KeyValuePair<string, string> e)
					{
						string valueError = e.Key;
						if (FieldKeyTranslate.ContainsKey(e.Key))
						{
							valueError = FieldKeyTranslate[e.Key];
						}
						string message;
						try
						{
							ClientValidationType clientValidationType = (ClientValidationType)Enum.Parse(typeof(ClientValidationType), AddressInfoViewModel.SelectedAddressInfos.Errors.ColumnsErrorInfo[e.Key]);
							message = ClientValidationRuleHelper.GetErrorMessage(clientValidationType);
						}
						catch
						{
							message = ZenraRaResources.DefaultErrorMessage;
						}
						ErrorList.Add(new ErrorInformation
						{
							KeyError = e.Key,
							ValueError = valueError,
							MessageError = message
						});
					});
				}
				// A single change notification is raised once all rows are added.
				RaisePropertyChanged(() => ErrorList);
			}
			return flag;
		}

		/// <summary>
		/// The indexer passes the backing field by ref to ClientValidation.Validate, so updates
		/// made there bypass this setter and raise no notification.
		/// </summary>
		public InfoErrorsDto Errors
		{
			get
			{
				return errors;
			}
			set
			{
				errors = value;
				RaisePropertyChanged(() => Errors);
			}
		}

		private void LoadRules()
		{
			// The lock keeps concurrent calls from interleaving the Clear and the Adds below.
			// Dictionary.Add throws on a duplicate key, so both maps must be cleared before they
			// are refilled.
			lock (rulesLocker)
			{
				if (rulesMapping == null)
				{
					rulesMapping = new Dictionary<string, List<ClientValidationType>>();
				}
				rulesMapping.Clear();
				// Address field rules go into the first IsOtherCase address's own RulesMapping,
				// not into rulesMapping. The dialog's indexer therefore never validates these
				// fields.
				if (AddressInfoViewModel.AddressInfos.Any((AddressInfoBo a) => a.IsOtherCase))
				{
					AddressInfoBo addressInfoBo = AddressInfoViewModel.AddressInfos.FirstOrDefault((AddressInfoBo a) => a.IsOtherCase);
					addressInfoBo.RulesMapping.Clear();
					addressInfoBo.RulesMapping.Add(NameKey, GetListValidationControls(NameKey));
					addressInfoBo.RulesMapping.Add(CompanyNameKey, GetListValidationControls(CompanyNameKey));
					addressInfoBo.RulesMapping.Add(Address1Key, GetListValidationControls(Address1Key));
					addressInfoBo.RulesMapping.Add(CountryCodeKey, GetListValidationControls(CountryCodeKey));
					addressInfoBo.RulesMapping.Add(CityKey, GetListValidationControls(CityKey));
					// Country codes are compared after trimming both sides. The Zip rule is added
					// only when a matching settings entry exists and its optional-zip parameter is
					// present with a value other than exactly "true". A missing entry or a missing
					// parameter adds no Zip rule.
					ManufacturerCountrySettingsBo manufacturerCountrySettingsBo = manufacturerCountrySettings.Where((ManufacturerCountrySettingsBo mcs) => mcs.CountryCode.Trim() == AddressInfoViewModel.SelectedAddressInfos.CountryCode.Trim()).FirstOrDefault();
					if (manufacturerCountrySettingsBo != null && manufacturerCountrySettingsBo.Params.ContainsKey(DeliveryZipIsOptionalInOrdersAndCsgKey) && manufacturerCountrySettingsBo.Params[DeliveryZipIsOptionalInOrdersAndCsgKey] != "true")
					{
						addressInfoBo.RulesMapping.Add(ZipKey, GetListValidationControls(ZipKey));
					}
					if (orderContactExpeditionFieldsAllowed)
					{
						addressInfoBo.RulesMapping.Add(Phone1Key, GetListValidationControls(Phone1Key));
					}
					// When a state selector exists for the selected address, its state is marked
					// mandatory.
					if (AddressInfoViewModel.SelectedAddressInfos.DeliveryStateCountryViewModel != null)
					{
						AddressInfoViewModel.SelectedAddressInfos.DeliveryStateCountryViewModel.StateIsMandatory = true;
					}
				}
				// The expected date needs both flags, and the client number must be both required
				// and visible before it gets a rule.
				if (OrderContactExpeditionFieldsAllowed && IsExpectedDateVisible)
				{
					rulesMapping.Add(ExpectedDateFieldKey, GetListValidationControls(ExpectedDateFieldKey));
				}
				if (IsOrderClientNumberRequired && IsOrderClientNumberVisible)
				{
					rulesMapping.Add(OrderClientNumberKey, GetListValidationControls(OrderClientNumberKey));
				}
				if (OrderCgvAvailable)
				{
					rulesMapping.Add(IsCgvBoxCheckedKey, GetListValidationControls(IsCgvBoxCheckedKey));
				}
			}
		}

		/// <summary>
		/// Raises change notifications only for fields whose feature flags are on, so bindings on
		/// those fields can query the indexer again.
		/// </summary>
		private void RefreshField()
		{
			if (OrderContactExpeditionFieldsAllowed)
			{
				RaisePropertyChanged(ExpectedDateFieldKey);
			}
			if (IsOrderClientNumberRequired)
			{
				RaisePropertyChanged(OrderClientNumberKey);
			}
			if (OrderCgvAvailable)
			{
				RaisePropertyChanged(IsCgvBoxCheckedKey);
			}
		}

		/// <summary>
		/// Maps a field key to the checks it must pass. A key not listed yields an empty list.
		/// </summary>
		private List<ClientValidationType> GetListValidationControls(string columnName)
		{
			List<ClientValidationType> list = new List<ClientValidationType>();
			switch (columnName)
			{
			case NameKey:
			case CompanyNameKey:
			case Address1Key:
			case ZipKey:
			case CityKey:
			case CountryCodeKey:
			case Phone1Key:
				list.Add(ClientValidationType.RequiredField);
				break;
			case OrderClientNumberKey:
				list.Add(ClientValidationType.RequiredField);
				// The client number also gets a format check when the parent manufacturer id
				// equals 15.
				if (ManufacturerHelper.GetParentManufacturerId(ManufacturerId) == 15)
				{
					list.Add(ClientValidationType.ValtaDorOrderClientNumberFormat);
				}
				break;
			case ExpectedDateFieldKey:
				list.Add(ClientValidationType.DateAfterTodayCheck);
				break;
			case IsCgvBoxCheckedKey:
				list.Add(ClientValidationType.CheckBoxIsChecked);
				break;
			}
			return list;
		}

		/// <summary>
		/// Returns the total number of errors as a string, or null when there are none. Address
		/// errors are added only for an IsOtherCase selection, and Convert.ToInt32 turns a null
		/// Error into 0. For example, 2 column errors plus an address Error of "1" and a null state
		/// Error give "3".
		/// </summary>
		public string Error
		{
			get
			{
				string result = null;
				int num = 0;
				if (errors != null && errors.ColumnsErrorInfo != null && errors.ColumnsErrorInfo.Count > 0)
				{
					num = errors.ColumnsErrorInfo.Count;
				}
				if (AddressInfoViewModel?.SelectedAddressInfos != null && AddressInfoViewModel.SelectedAddressInfos.IsOtherCase)
				{
					num += Convert.ToInt32(AddressInfoViewModel?.SelectedAddressInfos.Error);
					num += Convert.ToInt32(AddressInfoViewModel?.SelectedAddressInfos.DeliveryStateCountryViewModel.Error);
				}
				if (num > 0)
				{
					result = num.ToString();
				}
				return result;
			}
		}

		/// <summary>
		/// Returns null while IsLockedValidateOnError is set, when the column has no rule, or when
		/// validation passes. Otherwise it returns the message for the failed rule.
		/// </summary>
		public string this[string columnName]
		{
			get
			{
				bool flag = false;
				string result = null;
				if (!IsLockedValidateOnError)
				{
					Dictionary<string, List<object>> dictionary = null;
					int? num = null;
					// The minimum delay is computed only when settings are loaded. With no
					// settings, num stays null and any message is formatted with an empty string.
					if (columnName == ExpectedDateFieldKey && manufactSettingsByCountry != null)
					{
						if (manufactSettingsByCountry.ContainsKey("OrderDateMinDelay"))
						{
							num = Convert.ToInt32(manufactSettingsByCountry["OrderDateMinDelay"]);
						}
						else
						{
							num = 0;
						}
						dictionary = new Dictionary<string, List<object>>
						{
							{
								columnName,
								new List<object>
								{
									num
								}
							}
						};
					}
					if (rulesMapping != null && rulesMapping.ContainsKey(columnName))
					{
						// Validate returns true on success, so flag is set only on failure.
						// Validate may also update errors through the ref parameter.
						flag = !ClientValidation.Validate(ref errors, this, columnName, rulesMapping[columnName], (dictionary != null) ? dictionary[columnName] : null);
						if (flag && errors != null && errors.ColumnsErrorInfo != null && errors.ColumnsErrorInfo.ContainsKey(columnName))
						{
							try
							{
								ClientValidationType clientValidationType = (ClientValidationType)Enum.Parse(typeof(ClientValidationType), errors.ColumnsErrorInfo[columnName]);
								// A positive delay uses the message overload that takes the
								// argument list. A delay of 0 instead formats the plain message
								// with "0", so a delay of 2 takes the first path and a delay of 0
								// the second.
								if (columnName == ExpectedDateFieldKey && num.HasValue && num > 0)
								{
									result = ClientValidationRuleHelper.GetErrorMessage(clientValidationType, dictionary[columnName]);
								}
								else
								{
									result = string.Format(ClientValidationRuleHelper.GetErrorMessage(clientValidationType), (dictionary != null) ? dictionary[columnName][0].ToString() : string.Empty);
								}
							}
							catch
							{
								result = ZenraRaResources.DefaultErrorMessage;
							}
						}
					}
				}
				return result;
			}
		}
	}
}
