/*
 * Gives the client access to the purchase-order service over WCF. Each method builds a
 * ChannelFactory from the endpoint configuration named
 * NetTcpBinding_IPurchaseOrderServiceContract, opens one channel, makes a single call and closes
 * it, and the factory is disposed at the end of the using block. Outgoing business objects and
 * incoming replies go through Converter, and lists are wrapped in ObservableItemCollection. Most
 * methods call the inherited ReloadAtsConfig before opening the channel; GetLastPurchaseOrders,
 * SearchPurchaseOrdersByClientId, SearchPurchaseOrdersByClientName and
 * PurchaseOrderHasSupplierOrder do not. The three cancel and delete calls also pass the
 * DataAuthentication and BOAuthentication tokens.
 */
using AfterSales.ReferentialContractsDtos;
using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Authentication;
using Valtador.Server.AfterSales.Billing.Contracts;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Solmis.Stock.Contracts;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ServiceModel;
using Telerik.Windows.Data;
using Solmis.ServiceContracts;
using ZenraRa.Extensibility;
using PluginAfterSales.Business.BusinessObjects.Billing;

namespace PluginAfterSales.Business.Repositories.Billing
{
    /// <summary>
    /// Gestionnaire des commandes
    /// </summary>
    public class PurchaseOrdersRepository : BillsRepository
    {
        #region méthodes pour la saisie d'une commande
        /// <summary>
        /// Récupère les commandes selon un filtre
        /// </summary>
        /// <param name="filter">filtre</param>
        /// <returns>Liste de commandes</returns>
        public ObservableItemCollection<PurchaseOrderPartLine> GetPurchaseOrderPartLines(PurchaseOrderPartLineFilter filter)
        {
            ReloadAtsConfig();
            // Declared outside the using so the reply is still available after the channel is
            // closed.
            List<PurchaseOrderPartLineDto> Dtos = null;

            // The string names an endpoint in the application configuration, which supplies the
            // binding, address and contract. Renaming it here breaks that lookup.
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                // CreateChannel returns a proxy typed by the contract. The cast below reaches Open
                // and Close through ICommunicationObject, which WCF channel proxies implement.
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // If the service call throws, the Close below is skipped and the exception leaves
                // through the using, which still disposes the factory.
                Dtos = client.GetPurchaseOrderPartLines(Converter.Map(filter));
                (client as ICommunicationObject).Close();
            }

            // The filter went out mapped to its DTO form, and the returned DTO list is mapped back
            // before being wrapped.
            return new ObservableItemCollection<PurchaseOrderPartLine>(Converter.Map(Dtos));
        }

        /// <summary>
        /// Transforme une ligne de commande en prise d'accord
        /// </summary>
        /// <param name="purchaseOrderLines">lignes de commande</param>
        /// <param name="printOnly">impression sans sauvegarde de la prise d'accord</param>
        /// <param name="noClientGroupBy">Création d'une prise d'accord pour chaque ligne de commande</param>
        public void PurchaseOrderPartLineToDeliveriesAndPrint(IEnumerable<PurchaseOrderPartLine> purchaseOrderLines, bool printOnly, bool noClientGroupBy)
        {
            ReloadAtsConfig();
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // Only the order lines, printOnly and noClientGroupBy are sent, and the method
                // returns nothing to the caller.
                client.PurchaseOrderPartLineToDeliveriesAndPrint(Converter.Map(purchaseOrderLines), printOnly, noClientGroupBy);
                (client as ICommunicationObject).Close();
            }
        }

        /// <summary>
        /// Annule une commande
        /// </summary>
        /// <param name="baseFoundation">IBaseFoundation</param>
        /// <param name="purchaseOrder">commande</param>
        public void CancelPurchaseOrder(IBaseFoundation baseFoundation, PurchaseOrderBill purchaseOrder)
        {
            ReloadAtsConfig();
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // The data-access context is built from the baseFoundation argument and the
                // session's AtsCode, not from an ATS code parameter. The order itself is sent
                // mapped to its DTO.
                client.CancelPurchaseOrder(DataAuthentication.Authenticate, BOAuthentication.Authenticate, CurrentSession.InterventionDataAccess(baseFoundation, CurrentSession.AtsCode), Converter.Map(purchaseOrder));
                (client as ICommunicationObject).Close();
            }
        }

        /// <summary>
        /// Supprime une commande anulée
        /// </summary>
        /// <param name="atsCode">code agence</param>
        /// <param name="billingId">id commande</param>
        public void DeletePurchaseOrder(string atsCode, long billingId)
        {
            ReloadAtsConfig();
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // Unlike CancelPurchaseOrder, no data-access context is built from the session.
                // Only the ATS code and billing id travel, packed into a BillingPurchaseKeyDto.
                client.DeletePurchaseOrder(DataAuthentication.Authenticate, BOAuthentication.Authenticate, new BillingPurchaseKeyDto() { ATSCode = atsCode, Id = billingId });
                (client as ICommunicationObject).Close();
            }
        }

        /// <summary>
        /// Récupère les dernières commande
        /// </summary>
        /// <param name="astcode">code ATS</param>
        /// <param name="lines">nb lignes</param>
        /// <returns>Liste de commande</returns>
        public ObservableItemCollection<PurchaseOrderBill> GetLastPurchaseOrders(string astcode, int lines)
        {
            List<PurchaseOrderDto> dtos = null;
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // Both arguments pass through unchanged, and the DTO list is mapped and wrapped on
                // return.
                dtos = client.LoadLastPurchaseOrders(astcode, lines);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<PurchaseOrderBill>(Converter.Map(dtos));
        }

        /// <summary>
        /// Récupère une commande filtré
        /// </summary>
        /// <param name="astcode">code ATS</param>
        /// <param name="tabBillingId">Liste des Oid des commandes</param>
        /// <returns>Liste de commande</returns>
        public ObservableItemCollection<PurchaseOrderBill> GetSelectedPurchaseOrders(string astcode, Int64[] tabBillingId)
        {
            ReloadAtsConfig();
            // Starts as an empty business-object list rather than null, so the return below has a
            // list to wrap when the service call is skipped.
            List<PurchaseOrderBill> dtos = new List<PurchaseOrderBill>();
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                //on récupère toutes les commandes correspondant au filtre
                if (tabBillingId.Length > 0)
                {
                    // An empty id array skips this call; the channel is still opened and closed,
                    // and the method returns an empty collection. A null array throws a
                    // NullReferenceException on Length.
                    List<PurchaseOrderDto> billDtos = client.GetPurchaseOrders(new BillingFilterDto() { BillIds = tabBillingId, ATSCode = astcode });
                    dtos = Converter.Map(billDtos);

                }
                (client as ICommunicationObject).Close();
            }
            // Unlike the other lookups, the mapping already happened inside the using, so only the
            // wrapping remains here.
            return new ObservableItemCollection<PurchaseOrderBill>(dtos);

        }

        /// <summary>
        /// Récupère les dernière commande par client
        /// </summary>
        /// <param name="atsCode">ats id</param>
        /// <param name="clientId">client id</param>
        /// <returns>Collection de commandes</returns>
        public ObservableItemCollection<PurchaseOrderBill> SearchPurchaseOrdersByClientId(string atsCode, int clientId)
        {
            List<PurchaseOrderDto> dtos = null;
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // clientId is an int here, and this method does not call ReloadAtsConfig before
                // the channel opens.
                dtos = client.SearchPurchaseOrdersByClientId(atsCode, clientId);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<PurchaseOrderBill>(Converter.Map(dtos));
        }

        /// <summary>
        /// Récupère une commande
        /// </summary>
        /// <param name="billingParamBo">Paramètre de la commande</param>
        /// <returns>une commande</returns>
        public PurchaseOrderBill GetPurchaseOrder(BillingParamBo billingParamBo)
        {
            ReloadAtsConfig();
            PurchaseOrderDto dto = null;
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // billingParamBo is sent as it is, without going through Converter; only the reply
                // is mapped.
                dto = client.GetPurchaseOrder(billingParamBo);
                (client as ICommunicationObject).Close();
            }
            // The single DTO reply is handed to Converter.Map as it is, including when it is null.
            return Converter.Map(dto);
        }

        /// <summary>
        /// Récupère la facture d'achat d'une intervention
        /// </summary>
        /// <param name="interventionId">L'id de l'intervention</param>
        /// <returns>Facture d'achat</returns>
        public PurchaseOrderBill GetPurchaseOrderIntervention(int interventionId)
        {
            ReloadAtsConfig();
            PurchaseOrderDto dto = null;
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // The intervention id is the only key sent, and the single DTO reply is mapped
                // back to a PurchaseOrderBill.
                dto = client.GetPurchaseOrderIntervention(interventionId);
                (client as ICommunicationObject).Close();
            }
            return Converter.Map(dto);
        }

        /// <summary>
        /// Sauvegarde une commande. si le numéro est à null ou vide le numéro légal est généré
        /// </summary>
        /// <param name="bill">commande</param>
        /// <returns>facture sauvegardée</returns>
        public PurchaseOrderBill SavePurchaseOrder(PurchaseOrderBill bill)
        {
            ReloadAtsConfig();
            PurchaseOrderDto dto = Converter.Map(bill);
            // The bill is mapped before this check. An unset CreationDate (DateTime.MinValue, the
            // default) is therefore replaced by the current local time on the DTO only, and the
            // bill passed in keeps MinValue.
            if (bill.CreationDate == DateTime.MinValue) dto.CreationDate = DateTime.Now;

            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // dto is reassigned to the server's reply. That reply, not the argument, is what
                // gets mapped into the returned object.
                dto = client.SavePurchaseOrder(dto);
                (client as ICommunicationObject).Close();
            }
            return Converter.Map(dto);
        }

        /// <summary>
        /// Sends the bill in its base billing DTO form and gets back a set of billing DTOs mapped
        /// as purchase orders. Unlike SavePurchaseOrder, it overwrites CreationDate with the
        /// current time even when the bill already has one.
        /// </summary>
        public IEnumerable<PurchaseOrderBill> CreatePurchaseOrderManageConsignment(PurchaseOrderBill bill)
        {
            ReloadAtsConfig();
            // ToBillingDto produces the base billing DTO rather than a PurchaseOrderDto, and that
            // base form is what this service operation takes.
            var dtoBase = Converter.ToBillingDto(bill);
            dtoBase.CreationDate = DateTime.Now;

            using (var channelFactory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                var client = channelFactory.CreateChannel();
                (client as ICommunicationObject).Open();
                var results = client.CreatePurchaseOrderManageConsignment(dtoBase);
                (client as ICommunicationObject).Close();

                // Mapping happens inside the using after Close, so the factory is disposed only
                // once the results are converted.
                return Converter.MapPurchaseOrderFromBillingDtos(results);
            }
        }
        /// <summary>
        /// Récupère les commandes avec le même numéro légal
        /// </summary>
        /// <param name="number">numéro</param>
        /// <returns>Liste de commandes</returns>
        public ObservableItemCollection<PurchaseOrderBill> SearchPurchaseOrderByNumber(string number)
        {
            ReloadAtsConfig();
            List<PurchaseOrderDto> dtos = null;
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                dtos = client.SearchPurchaseOrdersByNumber("", number);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<PurchaseOrderBill>(Converter.Map(dtos));
        }
        #endregion

        #region méthodes récupération des achats par date
        /// <summary>
        /// Recupération des commandes
        /// </summary>
        /// <param name="filter">Filtre Dto</param>
        /// <returns>Collection de commandes</returns>
        public ObservableItemCollection<SummaryPurchaseOrderBill> GetPurchaseOrdersByFilter(PurchaseOrderFilterDto filter)
        {
            ReloadAtsConfig();
            List<SummaryPurchaseOrderDto> dtos = null;
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // The PurchaseOrderFilterDto goes to the service unconverted. The reply holds
                // summary DTOs, which are mapped to SummaryPurchaseOrderBill rather than to full
                // bills.
                dtos = client.GetPurchaseOrdersByFilter(filter);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<SummaryPurchaseOrderBill>(Converter.Map(dtos));
        }
        /// <summary>
        /// Recupération des Commandes par nom de client
        /// </summary>
        /// <param name="atsCode">ATS</param>
        /// <param name="clientName">Nom client</param>
        /// <returns>Collection de commandes</returns>
        public ObservableItemCollection<PurchaseOrderBill> SearchPurchaseOrdersByClientName(string atsCode, string clientName)
        {
            List<PurchaseOrderDto> dtos = null;
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // No ReloadAtsConfig call precedes this search, and the client name is passed
                // through unchanged.
                dtos = client.SearchPurchaseOrdersByClientName(atsCode, clientName);
                (client as ICommunicationObject).Close();
            }
            return new ObservableItemCollection<PurchaseOrderBill>(Converter.Map(dtos));
        }
        #endregion

        #region Verification des commandes en étant utilisée au niveau de la saisie de commande fournisseur
        /// <summary>
        /// Returns true when the service counts at least one supplier-order line for the purchase
        /// order: a count of 0 gives false and 3 gives true. No ReloadAtsConfig call precedes the
        /// channel.
        /// </summary>
        public bool PurchaseOrderHasSupplierOrder(string atsCode, Int64 billingId)
        {
            bool hasBilling = false;
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                hasBilling = client.CountSupplierOrderLinesForPurchaseOrder(atsCode, billingId) > 0;
                (client as ICommunicationObject).Close();
            }
            return hasBilling;
        }

        /// <summary>
        /// Permet d'annuler une ligne de commande fournisseur dans le cas d'annulation d'une ligne de commande client
        /// </summary>
        /// <param name="purchaseOrderId">id de la commande client</param>
        /// <param name="ItemId">id de l'article</param>
        /// <param name="QteToCancel">quantité à annuler</param>
        /// <param name="atsCode">code agence</param>
        public void CancelLineSupplierOrderFromPurchaseOrder(long purchaseOrderId, int ItemId, int QteToCancel, string atsCode)
        {
            // Reloaded before the channel opens, as in the other cancel and delete calls.
            ReloadAtsConfig();
            using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
            {
                IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                (client as ICommunicationObject).Open();
                // After the two authentication tokens, the service takes atsCode before the ids,
                // which differs from this method's parameter order.
                client.CancelLineSupplierOrderFromPurchaseOrder(DataAuthentication.Authenticate, BOAuthentication.Authenticate, atsCode, purchaseOrderId, ItemId, QteToCancel);
                (client as ICommunicationObject).Close();
            }
        }
        #endregion
    }
}
