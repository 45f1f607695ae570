/*
 * Gives the client access to the billing service for sales over WCF. Each method that reaches the
 * service builds a ChannelFactory from the endpoint configuration named
 * NetTcpBinding_IBillingServiceContract, opens one channel, makes a single call and closes it, and
 * the factory is disposed at the end of the using. Requests and replies go through Converter, and
 * lists are wrapped in ObservableItemCollection. DeleteSale, SaveSale and ValideSale call the
 * inherited ReloadAtsConfig first; the lookups and searches do not. Only DeleteSale sends the
 * DataAuthentication and BOAuthentication tokens.
 */
using Valtador.Client.Common;
using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Authentication;
using TelteRix.Billing.BusinessObject;
using Valtador.Server.AfterSales.Billing.Contracts;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Solmis.ServiceContracts;
using TelteRix;
using Solmis.Stock.Contracts;
using ZenraRa.Extensibility;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using Telerik.Windows.Data;
using AfterSales.ReferentialContractsDtos;
using PluginAfterSales.Business.BusinessObjects.Billing;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class SalesRepository : BillsRepository
    {
        #region méthodes pour la saisie d'une vente
        /// <summary>
        /// Annule la vente
        /// </summary>
        /// <param name="atsCode">code agence</param>
        /// <param name="billingId">id de la vente</param>
        public void DeleteSale(string atsCode, Int64 billingId)
        {
            ReloadAtsConfig();
            // Close is reached only when the call returns normally. A thrown exception skips it,
            // while the using still disposes the factory.
            using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // The sale is identified only by its ATS code and id in a BillingKeyDto, sent
                // after the two authentication tokens.
                client.DeleteSale(DataAuthentication.Authenticate, BOAuthentication.Authenticate, new BillingKeyDto() { ATSCode = atsCode, Id = billingId });
                (client as ICommunicationObject).Close();
            }
        }

        /// <summary>
        /// Récupère les dernières ventes
        /// </summary>
        /// <param name="astcode">code ATS</param>
        /// <param name="lines">nb lignes</param>
        /// <returns>Liste de ventes</returns>
        public ObservableItemCollection<SaleBill> GetLastSales(string astcode, int lines)
        {
            List<SalesDto> dtos = null;
            using (ChannelFactory <IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // No ReloadAtsConfig call precedes these reads, and lines passes through
                // unchanged.
                dtos = client.LoadLastSales(astcode, lines);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<SaleBill>(Converter.Map(dtos));
        }

        /// <summary>
        /// Récupère une vente
        /// </summary>
        /// <param name="billingId">id de la vente</param>
        /// <returns>la vente</returns>
        public SaleBill GetSale(Int64 billingId)
        {
            // Declared outside the using so the reply outlives the closed channel.
            SalesDto dto = null;
            using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // The id alone identifies the sale; no ATS code is sent with this call.
                dto = client.GetSale(billingId);
                (client as ICommunicationObject).Close();
            }
            return Converter.Map(dto);
        }

        /// <summary>
        /// Sauvegarde une vente. si le numéro est à null ou vide le numéro légal est généré
        /// </summary>
        /// <param name="bill">vente</param>
        /// <returns>vente sauvegardée</returns>
        public Bill SaveSale(SaleBill bill)
        {
            ReloadAtsConfig();
            // The new SaleBill is given the input's BillingData and ClientData. The part, service
            // and payment lines are then added to its BillingData lists.
            SaleBill sale = new SaleBill() { BillingData = bill.BillingData, ClientData = bill.ClientData };
            foreach (PartLine part in bill.BillingData.PartsData)
                sale.BillingData.PartsData.Add(part);
            foreach (IService service in bill.BillingData.ServicesData)
                sale.BillingData.ServicesData.Add(service);
            // The Where filters out payment lines whose PaymentType is null, so they are never
            // added.
            foreach (PaymentLine payment in bill.BillingData.PaymentsData.Where(p=> p.PaymentType != null))
                sale.BillingData.PaymentsData.Add(payment);

            SalesDto dto = Converter.Map(sale);
            // Mapping happens before this line, so an unset CreationDate is set to the current
            // time on the DTO only, not on the bill.
            if (bill.CreationDate == DateTime.MinValue) dto.CreationDate = DateTime.Now;

            // Both inherited calls run after the DTO is built and before the channel opens.
            // SaveAutomaticInformation receives the caller's bill, not the rebuilt sale.
            GetDivaHardWareConfigIfConfigEmpty();
            SaveAutomaticInformation(bill);

            using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // dto is reassigned to the server's reply before mapping.
                dto = client.SaveSale(dto);
                (client as ICommunicationObject).Close();
            }
            // The reply is mapped to a Bill, which is the declared return type, rather than to a
            // SaleBill.
            return Converter.Map(dto);
        }

        /// <summary>
        /// Récupère les dernières ventes d'un client
        /// </summary>
        /// <param name="atsCode">ats code</param>
        /// <param name="clientId">client id</param>
        /// <returns>Liste de ventes</returns>
        public ObservableItemCollection<SaleBill> SearchSalesByClient(string atsCode, string clientId)
        {
            List<SalesDto> dtos = null;
            using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // clientId is a string here, unlike the int taken by the purchase-order client
                // search.
                dtos = client.SearchSalesByClientId(atsCode, clientId);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<SaleBill>(Converter.Map(dtos));
        }

        /// <summary>
        /// Récupère les dernières ventes par nom de client
        /// </summary>
        /// <param name="atsCode">ats code</param>
        /// <param name="clientName">client name</param>
        /// <returns>Collection des ventes</returns>
        public ObservableItemCollection<SaleBill> SearchSalesByClientName(string atsCode, string clientName)
        {
            List<SalesDto> dtos = null;
            using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // clientName passes through unchanged, and the filtering is left to the service.
                dtos = client.SearchSalesByClientName(atsCode, clientName);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<SaleBill>(Converter.Map(dtos));
        }

        /// <summary>
        /// Récupère les ventes par numéro
        /// </summary>
        /// <param name="atsCode">ats code</param>
        /// <param name="number">numéro</param>
        /// <returns>Collection des ventes</returns>
        public ObservableItemCollection<SaleBill> SearchSalesByNumber(string atsCode, string number)
        {
            var sales = new ObservableItemCollection<SaleBill>();
            return sales;
        }

        /// <summary>
        /// Valide une vente
        /// </summary>
        /// <param name="sale">vente</param>
        /// <param name="notificationOrder">notification de la commande</param>
        /// <param name="onlyInvoice">facture uniquement</param>
        /// <returns>vente validée</returns>
        public SaleValid ValideSale(SaleBill sale, bool notificationOrder, bool onlyInvoice)
        {
            ReloadAtsConfig();
            // The whole sale is mapped and sent with the two flags, and the reply DTO replaces the
            // outgoing one.
            SalesDto dto = Converter.Map(sale);

            using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                dto = client.ValideSale(dto, notificationOrder, onlyInvoice);
                (client as ICommunicationObject).Close();
            }

            // Bill is always mapped from the reply. Agreement is filled only when the reply
            // carries AgreementData and is null otherwise.
            SaleValid result = new SaleValid()
            {
                Bill = Converter.Map(dto),
                Agreement = dto.AgreementData != null ? Converter.Map(dto.AgreementData) : null
            };
            return result;
        }

        /// <summary>
        /// Récupère les dernière vente pour un critère
        /// </summary>
        /// <param name="filter">critère de recherche</param>
        /// <returns>Liste des ventes comprenant ce critère</returns>
        public ObservableItemCollection<SaleBill> SearchSales(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filter)
        {
            List<SalesDto> bills = null;

            using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // The filter DTO goes to SearchBills unconverted, and the sale DTOs it returns are
                // mapped to SaleBill objects.
                bills = client.SearchBills(filter);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<SaleBill>(Converter.Map(bills));
        }
        #endregion

        #region méthodes récupération des ventes par date
        /// <summary>
        /// Recupération des ventes par date
        /// </summary>
        /// <param name="filter">Filtre Dto</param>
        /// <returns>Collection de ventes par date</returns>
        public ObservableItemCollection<SummarySale> SearchSalesByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSaleSearchFilterDto filter)
        {
            List<SummarySaleDto> bills = null;

            using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
            {
                IBillingServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // The filter is sent as given, and the summary DTOs returned are mapped to
                // SummarySale rather than to full SaleBill objects.
                bills = client.SearchSalesByFilter(filter);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<SummarySale>(Converter.Map(bills));
        }
        #endregion
    }
}
