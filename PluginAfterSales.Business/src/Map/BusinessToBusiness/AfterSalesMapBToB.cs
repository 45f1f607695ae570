using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using AutoMapper;
using AutoMapper.Mappers;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Dismantling;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.Map.BusinessToBusiness;
using PluginAfterSales.Business.Repositories;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Common.BusinessObject;
using TelteRix.Intervention.BusinessObject;
using RezParamDto = Valtador.Server.Common.Contracts.DataTransferObjects.RezParamDto;
using System.Collections.ObjectModel;
using RezParameter;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Telerik.Windows.Data;
using PluginAfterSales.Business.BusinessObjects.BreakDown;
using PluginAfterSales.Business.BusinessObjects.AppointmentCalendar;
using PluginAfterSales.Business.BusinessObjects.Stock;
using PluginAfterSales.Business.Repositories.Billing;
using PluginAfterSales.Business.Repositories.Stock;
using WelnoTix.Model;
using TelteRix.Client.BusinessObject;
using System.Collections;
using PluginAfterSales.Business.BusinessObjects.ManageInterventionsCentralized;
using Agora.Mandate.Contracts.DataTransferObjects;
using InterventionAppointmentDto = Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionAppointmentDto;

namespace PluginAfterSales.Business.Map.BusinessToBusiness {
	/// <summary>
	/// Static mapping helpers for after-sales objects. The Configuration methods only register maps
	/// on the given configuration expression, so they must be called while the mapper configuration
	/// is being built, before any map is used. The remaining members are extension conversions
	/// between business objects.
	/// </summary>
	public static class AfterSalesMapBToB {

		#region Intervention

		/// <summary>
		/// Configuration des mappeurs d'intervention.
		/// </summary>
		/// <param name="cfg"></param>
		public static void ConfigurationIntervention(IMapperConfigurationExpression cfg) {
			// The preconditions skip a member when its source code is absent: FKTILE is zero or
			// less, or TLECODE or PRVCODE is null or empty. In that case the technician keeps its
			// current code instead of being overwritten with 0 or an empty string.
			cfg.CreateMap<DismantlerBo, TechnicianBo>()
				.ForMember(opt => opt.TILECODE, dm => dm.PreCondition(s => s.FKTILE > 0))
				.ForMember(opt => opt.TLECODE, dm => dm.PreCondition(s => !s.TLECODE.IsNullOrEmpty()))
				.ForMember(opt => opt.PRVCODE, dm => dm.PreCondition(s => !s.PRVCODE.IsNullOrEmpty()));

			// Consumer-prefixed source names map to the plain destination names. Id is stated
			// explicitly so it is bound to the source Id.
			cfg.CreateMap<ConsumerBo, Consumer>()
				.ForMember(opt => opt.Code, o => o.MapFrom(src => src.ConsumerCode))
				.ForMember(opt => opt.Name, o => o.MapFrom(src => src.ConsumerName))
				.ForMember(opt => opt.CountryCode, o => o.MapFrom(src => src.ConsumerCountryCode))
				.ForMember(opt => opt.Id, o => o.MapFrom(src => src.Id));

			// For Sage items, the family and sub-family codes come from FAMPAC and SFAMPAC, and
			// the numeric codes come from FAMPNU and SFAMPNU. For any other source, the code
			// strings pass through unchanged and both numeric codes are forced to 0. ForPath on
			// Nature lets AutoMapper create the Nature object when the destination has none.
			cfg.CreateMap<DismantleProductBo, Product>()
				.ForPath(s => s.Nature.Id, o => o.MapFrom(src => src.FKNAT))
				.ForPath(s => s.Nature.Designation, o => o.MapFrom(src => src.NATNAM))
				.ForMember(opt => opt.FamilyProductCode, o => o.MapFrom(src => src.ItemSource == ItemSource.Sage ? src.FAMPAC : src.FamilyProductCode))
				.ForMember(opt => opt.FamProductCode, o => o.MapFrom(src => src.ItemSource == ItemSource.Sage ? src.FAMPNU : 0))
				.ForMember(opt => opt.SubFamilyProductCode, o => o.MapFrom(src => src.ItemSource == ItemSource.Sage ? src.SFAMPAC : src.SubFamilyProductCode))
				.ForMember(opt => opt.SubFamProductCode, o => o.MapFrom(src => src.ItemSource == ItemSource.Sage ? src.SFAMPNU : 0));
			// FKPAR is copied only for parts whose PROSOUR equals the Sage source value. UniqueId
			// is copied only when the source FKPAR is greater than zero. INDISP and INCONNU are
			// integer flags, and only the exact value 1 becomes true. For example, INDISP = 1
			// gives UnavailableForClosing = true, while 0 or 2 gives false. An empty serial number
			// leaves the destination serial number untouched.
			cfg.CreateMap<DismantlePartBo, DismantlerPart>()
				.ForMember(opt => opt.FKPAR, o => o.PreCondition(src => src.PROSOUR == ProductSource.Sage.Value))
				.ForMember(opt => opt.Price, o => o.MapFrom(src => src.PRIX))
				.ForMember(opt => opt.Obsolete, o => o.MapFrom(src => src.OBSOLETE))
				.ForMember(opt => opt.UnavailableForClosing, o => o.MapFrom(src => src.INDISP == 1))
				.ForMember(opt => opt.Unknown, o => o.MapFrom(src => src.INCONNU == 1))
				.ForMember(opt => opt.NCIFFU, o => o.MapFrom(src => src.NCIFFU))
				.ForMember(opt => opt.BarCode, o => o.MapFrom(src => src.BarCode))
				.ForMember(opt => opt.SerialNumber, o => o.PreCondition(src => !src.SerialNumber.IsNullOrEmpty()))
				.ForMember(opt => opt.UniqueId, o => o.PreCondition(src => src.FKPAR > 0));

			// The dismantler is copied only when the source holds a TechnicianBo whose TILECODE,
			// cast to int, is greater than zero. Otherwise the destination keeps the value it
			// already had. The part list is copied only when it is an ObservableItemCollection of
			// DismantlerPart with at least one item, so an empty source list never clears the
			// parts on the destination. The destination DismantledProduct is filled from the
			// source InstalledProduct.
			cfg.CreateMap<DismantleFolderBo, DismantlingFolder>().ForMember(opt => opt.Dismantler,
					o => o.PreCondition(src => src.Dismantler is TechnicianBo && (int)src.Dismantler.TILECODE > 0))
				.ForPath(opt => opt.FkIntervention, o => o.MapFrom(src => src.FKINT))
				.ForPath(opt => opt.IntInterId, o => o.MapFrom(src => src.INT_INTERID))
				.ForMember(opt => opt.PartList, o => o.PreCondition(src => src.PartList is ObservableItemCollection<DismantlerPart> && src.PartList.Any()))
				.ForMember(opt => opt.DismantledProduct, o => o.MapFrom(src => src.InstalledProduct))
				.ForMember(opt => opt.FolderCode, o => o.MapFrom(src => src.FLDCODE))
				.ForMember(opt => opt.EndDate, o => o.MapFrom(src => src.FLDENDDATE))
				.ForMember(opt => opt.CreationDate, o => o.MapFrom(src => src.FLDDAT))
				.ForMember(opt => opt.IdMigration, o => o.MapFrom(src => src.IDMIGRATION))
				.ForMember(opt => opt.OdooMigration, o => o.MapFrom(src => src.ODOOMIGRATION));


			// Same rules as the dismantler-to-technician map above: codes are copied only when
			// FKTILE is positive or when the text codes are not null or empty.
			cfg.CreateMap<DismantlerBo, TechnicianBo>()
				.ForMember(opt => opt.TILECODE, dm => dm.PreCondition(s => s.FKTILE > 0))
				.ForMember(opt => opt.TLECODE, dm => dm.PreCondition(s => !s.TLECODE.IsNullOrEmpty()))
				.ForMember(opt => opt.PRVCODE, dm => dm.PreCondition(s => !s.PRVCODE.IsNullOrEmpty()));

			// The e-catalogue link is copied only when it is not null or empty, so a blank link
			// does not erase an existing ESHLNK. The status and reference are always copied.
			cfg.CreateMap<InterventionProduct, ProductBo>()
				.ForMember(opt => opt.ESHSTA, o => o.MapFrom(src => src.EcatalogStatus))
				.ForMember(opt => opt.ESHLNK, o => { o.PreCondition(src => !src.ECatalogLink.IsNullOrEmpty()); o.MapFrom(src => src.ECatalogLink); })
				.ForMember(opt => opt.ESHNO, o => o.MapFrom(src => src.ECatalogRef));
		}

		/// <summary>
		/// Conversion en BDI.
		/// </summary>
		/// <param name="intervention"></param>
		/// <param name="consumer"></param>
		/// <param name="reseller"></param>
		/// <param name="thirdParty"></param>
		/// <param name="repositoryFactory"></param>
		/// <param name="supportedBy"></param>
		/// <param name="deliveryType">Type de la livraison</param>
		/// <param name="onlyRefunding">True si bon de REH.</param>
		/// <returns></returns>
		public static DeliveryBill ToDeliveryBill(this InterventionBo intervention, Consumer consumer, Reseller reseller, ThirdParty thirdParty, AfterSalesRepositoryFactory repositoryFactory, string supportedBy,
			DeliveryType deliveryType, bool onlyRefunding) => null;

		/// <summary>
		/// Conversion en BLFA.
		/// </summary>
		/// <param name="intervention">L'intervention.</param>
		/// <param name="depositPaymentLines">Lignes des acomptes.</param>
		/// <param name="consumer">Client</param>
		/// <param name="reseller"> Reseller</param>
		/// <param name="thirdParty">Tier</param>
		/// <param name="repositoryFactory">Le gestionnaire de repository.</param>
		/// <param name="supportedBy">Codes ATS prenant en charge.</param>
		/// <param name="immediatePayment"></param>
		/// <returns></returns>
		public static InvoiceBill ToInvoiceBill(this InterventionBo intervention,
			ObservableItemCollection<PaymentLine> depositPaymentLines, Consumer consumer, Reseller reseller, ThirdParty thirdParty,
			AfterSalesRepositoryFactory repositoryFactory, string supportedBy, bool immediatePayment) => null;

		/// <summary>
		/// Conversion en BTE.
		/// </summary>
		/// <param name="intervention">L'intervention.</param>
		/// <param name="depositPaymentLines">Lignes d'acomptes.</param>
		/// <param name="consumer">Client</param>
		/// <param name="reseller"> Reseller</param>
		/// <param name="thirdParty">Tier</param>
		/// <param name="repositoryFactory">Le gestionnaire de repository.</param>
		/// <param name="supportedBy">Codes ATS prenant en charge..</param>
		/// <param name="countryCode">CodePays de l'établissement client ou ats.</param>
		/// <returns></returns>
		public static TicketBill ToTicketBill(this InterventionBo intervention,
			ObservableItemCollection<PaymentLine> depositPaymentLines, Consumer consumer, Reseller reseller, ThirdParty thirdParty,
			AfterSalesRepositoryFactory repositoryFactory, string supportedBy, string countryCode) => null;

		/// <summary>
		/// Convertit une intervention en BDI/BLFA/BTE.
		/// </summary>
		/// <param name="createPurchasePart"></param>
		/// <param name="bill"></param>
		/// <param name="intervention"></param>
		/// <param name="depositPaymentLines"></param>
		/// <param name="consumer"></param>
		/// <param name="reseller"></param>
		/// <param name="thirdParty"></param>
		/// <param name="repositoryFactory"></param>
		/// <param name="supportedBy"></param>
		/// <param name="deliveryType"></param>
		/// <param name="onlyRefunding"></param>
#pragma warning disable IDE0060 // Supprimer le paramètre inutilisé
		private static void ToBill(bool createPurchasePart, Bill bill, InterventionBo intervention, ObservableItemCollection<PaymentLine> depositPaymentLines,
			Consumer consumer, Reseller reseller, ThirdParty thirdParty, AfterSalesRepositoryFactory repositoryFactory, string supportedBy,
			DeliveryType deliveryType = DeliveryType.Customer, bool onlyRefunding = false)
#pragma warning restore IDE0060 // Supprimer le paramètre inutilisé
		{
		}

		/// <summary>
		/// Conversion en produit d'intervention.
		/// </summary>
		/// <param name="productDto"></param>
		/// <returns></returns>
		public static InterventionProduct ToInterventionProduct(this ProductBo productDto) => null;

		/// <summary>
		/// Conversion en productBo.
		/// </summary>
		/// <param name="interventionProduct">Le produit intervention</param>
		/// <returns></returns>
		public static ProductBo ToProductDto(this InterventionProduct interventionProduct) => null;
		#endregion Intervention

		#region Referential

		/// <summary>
		/// Configuration des mappeurs du référentiel.
		/// </summary>
		/// <param name="cfg"></param>
		public static void ConfigurationReferential(IMapperConfigurationExpression cfg) {
			// Description is read through Nature.Designation. AutoMapper null-checks member chains
			// in MapFrom expressions, so a product without a Nature yields a null description
			// instead of throwing. The warranty days come from JOURST and the margin type from
			// TypeMarge.
			cfg.CreateMap<Product, InterventionProduct>()
				.ForMember(o => o.Price, o => o.MapFrom(src => src.PRIX))
				.ForMember(o => o.OrderDate, o => o.MapFrom(src => src.DATCDE))
				.ForMember(o => o.Description, o => o.MapFrom(src => src.Nature.Designation))
				.ForMember(o => o.ECatalogRef, o => o.MapFrom(src => src.OBJNUMESH))
				.ForMember(o => o.RemainingWarrantyDays, o => o.MapFrom(src => src.JOURST))
				.ForMember(o => o.NatureCode, o => o.MapFrom(src => src.FKNAT))
				.ForMember(o => o.MarginType, o => o.MapFrom(src => src.TypeMarge));
		}

		/// <summary>
		/// Conversion en produit d'intervention.
		/// </summary>
		/// <param name="product">product à convertir</param>
		/// <returns></returns>
		public static InterventionProduct ToInterventionProduct(this Product product) => null;

		/// <summary>
		/// Mapping de l'objet ReferentialItem vers ItemSummary.
		/// </summary>
		/// <param name="referentialEshopPart">The referential item.</param>
		/// <returns>IEnumerable of the referential item.</returns>
		public static IEnumerable<ItemSummary> ToReferentialItemSummary(this IEnumerable<ReferentialItem> referentialEshopPart) => null;

		/// <summary>
		/// Conversion d'ItemSummary vers ReferentialItem.
		/// </summary>
		/// <param name="referentialItemSummary">The referential item.</param>
		/// <returns>ReferentialItem.</returns>
		public static IEnumerable<ReferentialItem> ToReferentialPart(this IEnumerable<ItemSummary> referentialItemSummary) => null;

		#endregion Referential


		#region internal structure

		/// <summary>
		/// Mapping vers un attachedFile.
		/// </summary>
		/// <param name="files">Collection de fichier</param>
		/// <returns></returns>
		public static ObservableItemCollection<AttachedFile> ToAttachedFile(this ObservableItemCollection<FileBo> files) => null;

		/// <summary>
		/// Mapping vers une collection de fileBo.
		/// </summary>
		/// <param name="attachedFiles">Collection de fichier</param>
		/// <returns></returns>
		public static ObservableItemCollection<FileBo> ToFileBo(this IEnumerable<AttachedFile> attachedFiles) => null;

		/// <summary>
		/// Mapping d'une collection de fileBo vers une collection d'attachedFile.
		/// </summary>
		/// <param name="attachedFiles">Collection de fichier</param>
		/// <returns></returns>
		public static ObservableItemCollection<AttachedFile> IEnumerableToObservableItemCollectionAttachedFile(this IEnumerable<FileBo> attachedFiles) => null;

		/// <summary>
		/// Mapping d'une collection IEnumerable vers une ObservableItemCollection.
		/// </summary>
		/// <typeparam name="T">Type de la collection.</typeparam>
		/// <param name="list">Liste des objets.</param>
		/// <returns><see cref="ObservableItemCollection{T}"/></returns>
		public static ObservableItemCollection<T> ToObservableItemCollection<T>(this IEnumerable<T> list) where T : class, INotifyPropertyChanged => null;

		#endregion

		#region Billing

		/// <summary>
		/// Configuration des mappeurs de BDI/BLFA.
		/// </summary>
		/// <param name="cfg"></param>
		public static void ConfigurationBilling(IMapperConfigurationExpression cfg) {
			// A cash mode's Code becomes PVESENT_PTPCODE and its Name becomes NOM on the payment
			// mode.
			cfg.CreateMap<CashMode, PaymentAgoraMode>()
				.ForMember(opt => opt.PVESENT_PTPCODE, o => o.MapFrom(src => src.Code))
				.ForMember(opt => opt.NOM, o => o.MapFrom(src => src.Name));

			// Include makes a mapping declared on the BillLine base produce the runtime type. For
			// example, a PartLine mapped as BillLine comes out as a PartLine with its own members
			// copied. Each included pair needs its own same-type map, which the following lines
			// declare. Mapping a type onto itself is what allows bill lines to be copied rather
			// than shared.
			cfg.CreateMap<BillLine, BillLine>()
				.Include<InterventionBillLine, InterventionBillLine>()
				.Include<EmptyBillLine, EmptyBillLine>()
				.Include<PaymentLine, PaymentLine>()
				.Include<PartLine, PartLine>();

			// The same-type map for intervention lines, required by the Include on BillLine.
			cfg.CreateMap<InterventionBillLine, InterventionBillLine>();

			// The same-type map for empty lines, required by the Include on BillLine.
			cfg.CreateMap<EmptyBillLine, EmptyBillLine>();

			// The same-type map for payment lines, required by the Include on BillLine.
			cfg.CreateMap<PaymentLine, PaymentLine>();
			// The same-type map for part lines, required by the Include on BillLine.
			cfg.CreateMap<PartLine, PartLine>();
		}

		/// <summary>
		/// Permet de Cloner une collection de lignes en copie profonde.
		/// </summary>
		/// <param name="billLines">Collection de lignes</param>
		/// <returns>Collection de lignes</returns>
		public static ObservableItemCollection<BillLine> Clone(this ObservableItemCollection<BillLine> billLines) => null;

		/// <summary>
		/// Convertit une collection de pièces détachées d'achat en collection de pièces détachées de vente.
		/// </summary>
		/// <param name="billLines"></param>
		/// <returns></returns>
		public static ObservableItemCollection<BillLine> ToSaleLinesFromPurchaseLines(this ObservableItemCollection<BillLine> billLines) => null;

		#region New 

		/// <summary>
		/// Nouvelle facture sur la base d'un Bon de Livraison.
		/// </summary>
		/// <param name="deliveryBill">Bon de livraison</param>
		/// <returns>Nouvelle facture</returns>
		public static InvoiceBill ToNewInvoiceBill(this DeliveryBill deliveryBill) => null;

		/// <summary>
		/// Nouvelle vente sur la base d'un bon de comande d'achat.
		/// </summary>
		/// <param name="purchaseOrderBill">Bon de commande d'achat</param>
		/// <param name="cashDeskCheck">Point de caisse</param>
		/// <returns>Nouvelle vente</returns>
		public static SaleBill ToNewSaleBill(this PurchaseOrderBill purchaseOrderBill, CashDeskCheck cashDeskCheck) => null;

		/// <summary>
		/// Builds a new sale from an estimate. The stock repository is passed in for looking up
		/// stock data for the lines.
		/// </summary>
		public static SaleBill ToNewSaleBill(this EstimateBill estimateBill, StockRepository stockRepository) => null;
		#endregion

		/// <summary>
		/// Mappage vers REH.
		/// </summary>
		/// <param name="bill"></param>
		/// <param name="atscode"></param>
		/// <param name="userCode"></param>
		/// <returns></returns>
		public static RefundDepositBill ToRefundDeposit(this Bill bill, string atscode, string userCode) => null;

		/// <summary>
		/// Mappage en notification des facture/BL/BTE.
		/// </summary>
		/// <param name="bill"></param>
		/// <returns></returns>
		public static NotificationFieldsInfo ToNotificationFieldsInfo(this Bill bill) => null;

		/// <summary>
		/// Transformation d'un bon de commande d'achat vers un bon de livraison.
		/// </summary>
		/// <param name="purchaseOrderBill">Bdc vers bl</param>
		/// <returns>Bon de livraison</returns>
		public static DeliveryBill ToDeliveryBill(this PurchaseOrderBill purchaseOrderBill) => null;

		/// <summary>
		/// Ajout des lignes d'acomptes sur un bon.
		/// </summary>
		/// <param name="immediatePayment"></param>
		/// <param name="bill"></param>
		/// <param name="depositPaymentLines"></param>
		/// <param name="repositoryFactory"></param>
#pragma warning disable IDE0060 // Supprimer le paramètre inutilisé
		private static void AddDepositPaymentLines(bool immediatePayment, Bill bill, ObservableItemCollection<PaymentLine> depositPaymentLines,
			AfterSalesRepositoryFactory repositoryFactory)
#pragma warning restore IDE0060 // Supprimer le paramètre inutilisé
		{
		}
		#endregion

	}
}
