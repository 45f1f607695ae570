/*
 * Answers bulletin messages sent through the shared messenger. Each data handler reads the
 * Bulletin list carried by the message, looks up one info object per BulletinID and writes its
 * result back into that same message, so the sender reads the answer from the message after
 * sending it. SubscribeToMessages must run before any handler is reached, and
 * UnSubscribeToMessages undoes it. Opening the viewer goes through the shell view model on a
 * background task. A read receipt only starts a transaction for one bulletin ID.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TelteRix;
using TelteRix.Data;
using ZenraRa.Extensibility;
using ZenraRa.Messages.Bulletin;
using ZenraRa.Models.Bulletin;
using ZenraRa.Services;
using ZenraRa.ViewModels;
using PluginBulletin.Extensions;
using PluginBulletin.Properties;
using PluginBulletin.ViewModel;
using PluginBulletin.ViewModel.BulletinCenter;
using PluginBulletin.ViewModel.DocTreeView;
using ZenraRa.Utils;

namespace PluginBulletin
{
   public partial class MessageManager
      : MessageManagerBase
   {
      public override void SubscribeToMessages()
      {
         Messenger.Default.Register<OpenBulletinsViewerMessage>(this, OnOpenBulletinsViewer);
         Messenger.Default.Register<BulletinsCountRequestMessage>(this, OnBulletinsCountRequest);
         Messenger.Default.Register<BulletinsRequestMessage>(this, OnBulletinsRequest);
         Messenger.Default.Register<BulletinsRequestForDocTreeViewMessage>(this, OnBulletinsRequestForDocTreeView);
         Messenger.Default.Register<ReadReceiptMessage>(this, OnReadReceipt);
      }

      public override void UnSubscribeToMessages()
      {
         // Removes every registration this recipient holds in a single call, rather than one
         // message type at a time.
         Messenger.Default.Unregister(this);
      }

      private void OnOpenBulletinsViewer(OpenBulletinsViewerMessage c)
      {
         ((ShellBaseViewModel)Messenger.Default.Request<object>(MSGS.SHELL_VIEW_MODEL, null)).InitiateBackgroundTask((Action)delegate
         {
            // The shell view model is requested again inside the task and cast to ShellViewModel,
            // which exposes ViewStack and Back_Execute.
            ShellViewModel shellViewModel = (ShellViewModel)Messenger.Default.Request<object>(MSGS.SHELL_VIEW_MODEL, null);
            shellViewModel.ViewStack.Add(new GoToObject
            {
               GoToObjectID = 18L,
               GoToObjectName = Resources.BulletinCenter
            });
            // Runs after the new entry is added, so that entry is already on ViewStack when the
            // back command runs.
            shellViewModel.Back_Execute(null);
         });
      }

      private void OnBulletinsCountRequest(BulletinsCountRequestMessage c)
      {
         // Runs on every count request, even for an empty list, before the count is set.
         MessageManager.Jfin82f6y(BulletinInfoUtils.I2Or10cl1());
         List<Bulletin> bulletins = c.Bulletins;
         // Stores the count in the message and tests it in one step. With an empty list,
         // BulletinsCount becomes 0 and the search criteria are never fetched.
         if ((long)(c.BulletinsCount = bulletins.Count()) > 0L)
         {
            SearchCriteria searchCriteria = (SearchCriteria)Messenger.Default.Request<object>(MSGS.GET_CURRENT_SEARCH_CRITERIA, null);
            // PageSize follows the bulletin count. For example, 3 bulletins give PageSize 3, and
            // the same criteria object is passed to each of the three calls below.
            searchCriteria.PageSize = c.BulletinsCount;
            foreach (Bulletin item in bulletins)
            {
               MD4QdxP5p(item, BulletinInfoUtils.GetBulletinInfo(item.BulletinID), searchCriteria);
            }
         }
      }

      private void OnBulletinsRequest(BulletinsRequestMessage c)
      {
         List<Bulletin> bulletins = c.Bulletins;
         ObservableCollection<BulletinInfoObject> observableCollection = new ObservableCollection<BulletinInfoObject>();
         foreach (Bulletin item in bulletins)
         {
            observableCollection.Add(BulletinInfoUtils.GetBulletinInfo(item.BulletinID));
         }
         // The caller's list is emptied only after every info object is built. From here on, the
         // message carries the bulletins only inside SolmisQueryResult.
         bulletins.Clear();
         BulletinsViewerViewModel bulletinsViewerViewModel = new BulletinsViewerViewModel();
         bulletinsViewerViewModel.BulletinsInfos = observableCollection;
         SolmisQueryResult solmisQueryResult = new SolmisQueryResult();
         solmisQueryResult.Objects = bulletinsViewerViewModel;
         // The result is written into the message itself, which is how the sender receives it.
         c.SolmisQueryResult = solmisQueryResult;
      }

      private void OnBulletinsRequestForDocTreeView(BulletinsRequestForDocTreeViewMessage c)
      {
         List<Bulletin> bulletins = c.Bulletins;
         ObservableCollection<BulletinInfoObject> collection = new ObservableCollection<BulletinInfoObject>();
         foreach (Bulletin item in bulletins)
         {
            collection.Add(BulletinInfoUtils.GetBulletinInfo(item.BulletinID));
         }
         // As in OnBulletinsRequest, clearing must follow the loop or the collection would be
         // empty.
         bulletins.Clear();
         BulletinsDocTreeViewModel docTree = new BulletinsDocTreeViewModel(collection);
         SolmisQueryResult solmisQueryResult = new SolmisQueryResult();
         solmisQueryResult.Objects = docTree;
         c.SolmisQueryResult = solmisQueryResult;
      }

      private void OnReadReceipt(ReadReceiptMessage c)
      {
         BulletinReadTransactionUtils.CreateWFStateTransaction(c.BulletinID);
      }
   }
}
