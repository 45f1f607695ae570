/*
 * Drives a dialog that links a bulletin to other items. Initialize loads the root link types in
 * the background. The user then picks a first and a second link type, searches items by name and
 * selects targets, and AddLink turns that selection into link objects. Choosing a first type
 * refills the second-type list and sets IsMandatoryType2, which decides which validation rules the
 * IDataErrorInfo indexer applies. Before saving, links that match stored ones are dropped or
 * replaced by the stored object, whose type change waits for the user to confirm. Messenger
 * messages close the dialog and answer link-type search requests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Threading;
using PluginBulletin.Messages;
using PluginBulletin.Model;
using PluginBulletin.Proxies.Bulletin;
using PluginBulletin.Utils;
using PluginBulletin.View.Admin;
using PluginBulletin.ViewModel.Admin;
using PluginBulletin.ViewModel.Base;
using Dorritix.SmartClient.Framework.Extensions;
using Dorritix.SmartClient.Framework.Threading;
using WelnoTix.DataValueSerializers;
using WelnoTix.Debug;
using WelnoTix.Exceptions;
using Solmis;
using Valtador.Client.Common.CommonMessages;
using Valtador.Client.Common.Interaction;
using Valtador.Client.Common.Model;
using Valtador.Client.Common.Services;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects.ArgumentDtos;
using Valtador.Server.Common.Contracts.DataTransferObjects.ResultDtos;
using Valtador.Server.Common.Contracts.Enums;
using TelteRix.Bulletin.BusinessObject;
using TelteRix.Common.BusinessObject;
using TelteRix.Extensions;
using Telerik.Windows.Data;
using Telerik.Windows.Controls;
using TelteRix.Validation.Helper;
using SelectionMode = PluginBulletin.Model.SelectionMode;

namespace PluginBulletin.ViewModel.Admin
{
  internal class
    AdminLinkViewModel
    : DialogViewModelBase
    , IInitializable
    , IDataErrorInfo
  {
    /// <summary>
    /// Bulletin whose Id becomes the BulletinSourceId of every built link and is also used to look
    /// up stored duplicates.
    /// </summary>
    private readonly BulletinBo
      bulletin;
    /// <summary>
    /// Link supplied by the caller; it may be null. When it is set and in edit mode, the callback
    /// that runs after the types load preselects its type and its single target.
    /// </summary>
    private BulletinLinkBo
      editedLink;
    /// <summary>
    /// Root link types, meaning those with no SourceId; a selection change here runs
    /// OnLinkTypeSelectionChanged, which refills linkTypes2.
    /// </summary>
    private SelectableDataCollection<BulletinLinkTypeBo>
      linkTypes;
    /// <summary>
    /// Second-level choices: either the children of the chosen root type or, when that type has no
    /// children, a copy of the root list.
    /// </summary>
    private SelectableDataCollection<BulletinLinkTypeBo>
      linkTypes2;
    /// <summary>
    /// Search results in every mode except FreeDescription; its SelectedItemList is the default
    /// source of link targets.
    /// </summary>
    private SelectableDataCollection<ItemLightBo>
      itemChoices;
    /// <summary>
    /// Filled by a FreeDescription search and extended with child entries by
    /// SelectionRelatedChanged. When it has entries outside FreeDescription mode, BuildLinks takes
    /// targets from its selection instead of from itemChoices.
    /// </summary>
    private SelectableDataCollection<RelatedItemsBo>
      relatedItemChoices;
    private string
      title;
    private string
      searchText;
    private BulletinLinkTypeBo
      selectedLinkType;
    private BulletinLinkTypeBo
      selectedLinkType2;
    private BulletinLinkTypeBo
      searchType;
    /// <summary>
    /// Decides which model type a search queries and which collection BuildLinks reads; edit mode
    /// forces it to BulletinType.
    /// </summary>
    private SelectionMode
      selectionMode
      = SelectionMode.BulletinType;
    private bool
      searchEnabled
      = true;
    private string
      reference;
    private string
      reference2;
    private string
      helpText;
    /// <summary>
    /// When true, the indexer appends a line requiring the second type to the error text;
    /// ResetLinkTypeSelection sets it to false.
    /// </summary>
    private bool
      isSecondTypeRequired;
    /// <summary>
    /// Starts true, so both types are required until the user selects a first type with
    /// AllowOnlyOne, which turns the requirement off.
    /// </summary>
    private bool
      isMandatoryType2
      = true;
    private AdminLinkView
      adminLinkView;
    private RelayCommand
      closeCommand;
    private bool
      linksAdded;
    /// <summary>
    /// Changes to stored links, queued by GetLinksToSave and run only when the user confirms. It is
    /// cleared at each new save attempt, so an attempt the user cancelled leaves nothing behind.
    /// </summary>
    private readonly List<Action>
      pendingLinkUpdates
      = new List<Action>();
    /// <summary>
    /// Assigned only when the user confirms a save; GetNewBulletinLinks returns it and gives null
    /// before that.
    /// </summary>
    private List<BulletinLinkBo>
      newLinks;
    private RelayCommand
      searchCommand;
    private RelayCommand<IEnumerable>
      selectionChangedCommand;
    private RelayCommand<IEnumerable>
      selectionRelatedChangedCommand;
    private RelayCommand
      createSearchCommand;
    private RelayCommand
      addLinkCommand;
    /// <summary>
    /// Maps a property name to its required validations; the indexer reports errors only for names
    /// present here.
    /// </summary>
    private
      IDictionary<string,
        List<ClientValidationType>>
          validationRules;
    /// <summary>
    /// Shared message holder: searches write the result count, AddLink writes the save notice, and
    /// its HasErrors result gates CanAddLink.
    /// </summary>
    private InfoErrorsDto
      infoErrors;

    /// <summary>
    /// Only builds empty collections and commands; loading data, registering messages and creating
    /// the search command wait until Initialize is called.
    /// </summary>
    public
      AdminLinkViewModel(
        BulletinBo
          bulletinBo,
        BulletinLinkBo
          bulletinLink)
    {
      bulletin
        = bulletinBo;
      editedLink
        = bulletinLink;
      adminLinkView
        = new
          AdminLinkView();
      linkTypes2
        = new
          SelectableDataCollection<BulletinLinkTypeBo>();
      linkTypes
        = new
          SelectableDataCollection<BulletinLinkTypeBo>();
      itemChoices
        = new
          SelectableDataCollection<ItemLightBo>();
      relatedItemChoices
        = new
          SelectableDataCollection<RelatedItemsBo>();
      validationRules
        = new
          Dictionary<string,
            List<ClientValidationType>>();
      infoErrors
        = new
          InfoErrorsDto();
      // Starts as an empty type object rather than null; IsLinkTypeSelected still rejects it while
      // its Id is 0.
      selectedLinkType2
        = new
          BulletinLinkTypeBo();
      // Cancel path: it first unregisters this instance from all Messenger messages, so the
      // handlers added by RegisterMessages stop firing, and then asks the host to close the dialog
      // with false.
      closeCommand
        = new
          RelayCommand
            (
            () =>
            {
              Messenger
                .Default
                  .Unregister
                    (
                    this);
              Messenger
                .Default
                  .Send
                    (
                    new
                      CloseDialogMessage
                      (
                      this,
                      false));
            });
      addLinkCommand
        = new
          RelayCommand
            (
            AddLink);
      SelectionChangedCommand
        = new
          RelayCommand<IEnumerable>
            (
            SelectionChanged);
      SelectionRelatedChangedCommand
        = new
          RelayCommand<IEnumerable>
            (
            SelectionRelatedChanged);
      // ResetSearch is exposed through the CreateSearchCommand method instead of through a
      // property.
      SetCreateSearchCommand
        (
        new
          RelayCommand
            (
            ResetSearch));
      // A change of root type selection is the one trigger for rebuilding the second-level types
      // and the validation rules.
      linkTypes
        .SelectionChanged
          += OnLinkTypeSelectionChanged;
    }

    public
      RelayCommand
        CloseCommand
    {
      get
      {
        return
          closeCommand;
      }
    }
    public
      SelectableDataCollection<BulletinLinkTypeBo>
        LinkTypes
    {
      get
      {
        return
          linkTypes;
      }
      set
      {
        linkTypes
          = value;
        RaisePropertyChanged
          (
            () => LinkTypes);
      }
    }
    public
      SelectableDataCollection<BulletinLinkTypeBo>
        LinkTypes2
    {
      get
      {
        return
          linkTypes2;
      }
      set
      {
        linkTypes2
          = value;
        RaisePropertyChanged
          (
            () => LinkTypes2);
      }
    }
    public
      string
        HelpText
    {
      get
      {
        return
          helpText;
      }
      set
      {
        helpText
          = value;
        RaisePropertyChanged
          (
            () => HelpText);
      }
    }
    public
      string
        Reference
    {
      get
      {
        return
          reference;
      }
      set
      {
        reference
          = value;
        RaisePropertyChanged
          (
            () => Reference);
      }
    }
    public
      string
        Reference2
    {
      get
      {
        return
          reference2;
      }
      set
      {
        reference2
          = value;
        RaisePropertyChanged
          (
            () => Reference2);
      }
    }
    public
      BulletinLinkTypeBo
        SelectedLinkType
    {
      get
      {
        return
          selectedLinkType;
      }
      set
      {
        selectedLinkType
          = value;
        RaisePropertyChanged
          (
            () => SelectedLinkType);
      }
    }
    public
      BulletinLinkTypeBo
        SelectedLinkType2
    {
      get
      {
        return
          selectedLinkType2;
      }
      set
      {
        selectedLinkType2
          = value;
        RaisePropertyChanged
          (
            () => SelectedLinkType2);
      }
    }
    public
      BulletinLinkTypeBo
        SearchType
    {
      get
      {
        return
          searchType;
      }
      set
      {
        searchType
          = value;
        RaisePropertyChanged
          (
            () => SearchType);
      }
    }
    public
      SelectionMode
        SelectionMode
    {
      get
      {
        return
          selectionMode;
      }
      set
      {
        selectionMode
          = value;
        RaisePropertyChanged
          (
            () => SelectionMode);
      }
    }
    public
      SelectableDataCollection<ItemLightBo>
        Items
    {
      get
      {
        return
          itemChoices;
      }
      set
      {
        itemChoices
          = value;
        RaisePropertyChanged
          (
            () => Items);
      }
    }
    public
      SelectableDataCollection<RelatedItemsBo>
        RelatedItems
    {
      get
      {
        return
          relatedItemChoices;
      }
      set
      {
        relatedItemChoices
          = value;
        RaisePropertyChanged
          (
            () => RelatedItems);
      }
    }
    public
      bool
        SearchEnabled
    {
      get
      {
        return
          searchEnabled;
      }
      set
      {
        searchEnabled
          = value;
        RaisePropertyChanged
          (
            () => SearchEnabled);
      }
    }
    public
      bool
        IsMandatoryType2
    {
      get
      {
        return
          isMandatoryType2;
      }
      set
      {
        isMandatoryType2
          = value;
        RaisePropertyChanged
          (
            () => IsMandatoryType2);
      }
    }
    /// <summary>
    /// Both IsSearching and IsSaved start true, so the indexer reports no error until the link
    /// types have loaded and a search has returned.
    /// </summary>
    public
      bool
        IsSearching
    {
      get;
      set;
    } = true;
    /// <summary>
    /// OnLinkTypesLoaded clears this on success; if loading fails it stays true and validation
    /// never reports anything.
    /// </summary>
    public
      bool
        IsSaved
    {
      get;
      set;
    } = true;
    public
      List<BulletinLinkBo>
        NewBulletinLinks
    {
      get;
      set;
    }
    /// <summary>
    /// Writes the fields directly with no change notification, so it has to run before the view
    /// reads Title and HelpText; Initialize calls it first.
    /// </summary>
    private void
      InitializeTexts()
    {
      title
        = ServicesHelper
            .Instance
              .LanguageService
                .GetTranslation
                  (
                  PluginBulletin
                    .Constants
                      .BulletinTranslationKeys
                        .AddLinkTitle);
      helpText
        = ServicesHelper
            .Instance
              .LanguageService
                .GetTranslation
                  (
                  PluginBulletin
                    .Constants
                      .BulletinTranslationKeys
                        .SearchLinkHelpItemsMessage);
    }
    public
      override
      string
        Title
    {
      get
      {
        return
          title;
      }
    }
    public
      override
      string
        IconUrl
    {
      get
      {
        return
          "/SolmisWpfClient;component/Clients/Client/Plugins/PluginBulletu" +
          "n/Resources/Images/bulletin_16.png";
      }
    }
    public
      RelayCommand
        SearchCommand
    {
      get
      {
        return
          searchCommand;
      }
      private set
      {
        searchCommand
          = value;
      }
    }
    /// <summary>
    /// SearchCommand stays null until Initialize runs this method.
    /// </summary>
    private void
      InitializeSearchCommand()
    {
      SearchCommand
        = new
          RelayCommand
            (
            () =>
            {
              CleanErrors();
              IsSearching
                = true;
              // An empty Reference gives an empty filter, and string.Contains with an empty string
              // returns true, so the search returns every item.
              var
                nameFilter
                  = Reference
                    ?? string.Empty;
              // Shared completion step for both kinds of search. Example: a count of 0 gives the
              // no-items message, and 12 gives the Items translation followed by ": 12". A failed
              // query also arrives here with 0, so it shows the no-items message too.
              Action<int>
                showResultCount
                  =
                    resultCount =>
                    {
                      IsSearching
                        = false;
                      if
                        (
                        resultCount
                          == 0)
                      {
                        infoErrors
                          .GeneralErrors
                            =
                              ServicesHelper
                                .Instance
                                  .LanguageService
                                    .GetTranslation
                                      (
                                      PluginBulletin
                                        .Constants
                                          .BulletinTranslationKeys
                                            .SearchLinkNoItemsMessage);
                      }
                      else
                      {
                        infoErrors
                          .GeneralErrors
                            =
                              ServicesHelper
                                .Instance
                                  .LanguageService
                                    .GetTranslation
                                      (
                                      ZenraRa
                                        .Constants
                                          .TranslationKeys
                                            .Items)+
                                              ": "
                                                +
                                                  resultCount;
                      }
                      // Notifies bindings only for the collection that this search filled.
                      if
                        (
                        SelectionMode
                          !=
                            SelectionMode
                              .FreeDescription)
                      {
                        RaisePropertyChanged
                          (
                            () => Items);
                      }
                      else
                      {
                        RaisePropertyChanged
                          (
                            () => RelatedItems);
                      }
                    };
              // FreeDescription mode searches related entries; every other mode searches item
              // entries.
              if
                (
                SelectionMode
                  ==
                    SelectionMode
                      .FreeDescription)
              {
                // The query runs through the async service, and the completion is moved to the UI
                // thread because it changes collections that the view is bound to.
                ServicesHelper
                  .Instance
                    .DorritixAsyncService
                      .Execute
                        (
                          () =>
                            new
                              ObservableCollection<RelatedItemsBo>
                                (
                                ServicesHelper
                                  .Instance
                                    .ModelService
                                      .Filter<RelatedItemsBo>
                                        (
                                        item
                                          =>
                                            item
                                              .Name
                                                .Contains
                                                  (
                                                  nameFilter))),
                          (sender, result)
                            =>
                              DispatcherHelper
                                .CheckBeginInvokeOnUI
                                  (
                                  () =>
                                  {
                                    // Old results are cleared before the outcome is checked, so an
                                    // error leaves an empty list rather than stale results.
                                    relatedItemChoices
                                      .Clear();
                                    var
                                      foundCount
                                        = 0;
                                    if
                                      (
                                      result
                                        .Error
                                          ==
                                            null
                                      &&
                                        result
                                          .Result
                                            !=
                                              null)
                                    {
                                      relatedItemChoices
                                        .AddRange
                                          (
                                            result
                                              .Result);
                                      foundCount
                                        =
                                          result
                                            .Result
                                              .Count;
                                    }
                                    showResultCount
                                      (
                                        foundCount);
                                  }));
              }
              else
              {
                // Same flow as the related search, but it queries ItemLightBo entries and fills
                // itemChoices.
                ServicesHelper
                  .Instance
                    .DorritixAsyncService
                      .Execute
                        (
                          () =>
                            new
                              ObservableCollection<ItemLightBo>
                                (
                                ServicesHelper
                                  .Instance
                                    .ModelService
                                      .Filter<ItemLightBo>
                                        (
                                        item
                                          =>
                                            item
                                              .Name
                                                .Contains
                                                  (
                                                  nameFilter))),
                          (sender, result)
                            =>
                              DispatcherHelper
                                .CheckBeginInvokeOnUI
                                  (
                                  () =>
                                  {
                                    itemChoices
                                      .Clear();
                                    var
                                      foundCount
                                        = 0;
                                    if
                                      (
                                      result
                                        .Error
                                          ==
                                            null
                                      &&
                                        result
                                          .Result
                                            !=
                                              null)
                                    {
                                      itemChoices
                                        .AddRange
                                          (
                                            result
                                              .Result);
                                      foundCount
                                        =
                                          result
                                            .Result
                                              .Count;
                                    }
                                    showResultCount
                                      (
                                        foundCount);
                                  }));
              }
            });
    }
    public
      RelayCommand
        <
          IEnumerable
        >
          SelectionChangedCommand
    {
      get
      {
        return
          selectionChangedCommand;
      }
      private set
      {
        selectionChangedCommand
          = value;
      }
    }
    /// <summary>
    /// Turns the grid selection into ItemLightBo targets. Entries that are already ItemLightBo are
    /// taken as they are; otherwise each object that exposes both Id and Name is copied by
    /// reflection, and objects missing either one are skipped. A null selection gives an empty
    /// list.
    /// </summary>
    private void
      SelectionChanged(
        IEnumerable
          items)
    {
      var
        selectedItems
          = new
            List
            <
              ItemLightBo
            >();
      // If any element is an ItemLightBo, only those elements are kept and the reflection path is
      // not tried for the rest.
      if
        (
        items
          !=
            null
          &&
            items
              .OfType
                <
                  ItemLightBo
                >()
              .Any())
      {
        selectedItems
          .AddRange
            (
            items
              .OfType
                <
                  ItemLightBo
                >());
      }
      else if
        (
        items
          !=
            null)
      {
        foreach
          (
          var
            item
              in
                items
                  .OfType
                    <object>())
        {
          var
            idProperty
              = item
                .GetType()
                  .GetProperty
                    (
                    "Id");
          var
            nameProperty
              = item
                .GetType()
                  .GetProperty
                    (
                    "Name");
          if
            (
            idProperty
              ==
                null
            ||
              nameProperty
                ==
                  null)
          {
            continue;
          }
          // Convert.ToInt32 throws if Id holds a value it cannot convert to an int, such as a
          // non-numeric string.
          selectedItems
            .Add
              (
              new
                ItemLightBo
                {
                  Id
                    = Convert
                        .ToInt32
                          (
                          idProperty
                            .GetValue
                              (
                              item,
                              null)),
                  Name
                    = Convert
                        .ToString
                          (
                          nameProperty
                            .GetValue
                              (
                              item,
                              null))
                });
        }
      }
      // Replacing the targets and clearing the related entries makes BuildLinks use itemChoices
      // outside FreeDescription mode.
      itemChoices
        .SelectedItemList
          = selectedItems;
      relatedItemChoices
        .Clear();
    }
    public
      RelayCommand
        <
          IEnumerable
        >
          SelectionRelatedChangedCommand
    {
      get
      {
        return
          selectionRelatedChangedCommand;
      }
      private set
      {
        selectionRelatedChangedCommand
          = value;
      }
    }
    /// <summary>
    /// For each chosen related entry, appends its children to the same list as new entries that
    /// keep the child's Id and Type. Example: parent "Line A" with child "Step 2" adds "Line A:
    /// Step 2". The entries already in the list stay in place.
    /// </summary>
    private void
      SelectionRelatedChanged(
        IEnumerable
          selection)
    {
      if
        (
        selection
          ==
            null)
      {
        return;
      }
      var
        selectedRelatedItems
          = selection
            .OfType
              <
                RelatedItemsBo
              >()
            .ToList();
      foreach
        (
        var
          item in selectedRelatedItems)
      {
        var
          childItems
            =
              (
              from child
                  in item
                    .Items
              select new
                RelatedItemsBo
                {
                  Id
                    = child
                        .Id,
                  Name
                    = item.Name
                      +
                      ": "
                        +
                        child
                          .Name,
                  Type
                    = child
                        .Type
                })
                  .ToList();
        relatedItemChoices
          .AddRange
            (
            childItems);
      }
    }
    /// <summary>
    /// Returns the ResetSearch command set in the constructor; it does not create a new command on
    /// each call.
    /// </summary>
    public
      RelayCommand
        CreateSearchCommand()
    {
      return
        createSearchCommand;
    }
    private void
      SetCreateSearchCommand(
        RelayCommand
          command)
    {
      createSearchCommand
        = command;
    }
    public
      RelayCommand
        AddLinkCommand
    {
      get
      {
        return
          addLinkCommand;
      }
    }
    /// <summary>
    /// Requires the type selections to pass IsLinkValid and infoErrors to hold no error.
    /// </summary>
    private bool
      CanAddLink()
    {
      return
        IsLinkValid()
      &&
        !
          infoErrors
            .HasErrors
              ();
    }
    /// <summary>
    /// Builds one unsaved link per selected target, with SelectedLinkType's Id as Type and
    /// SelectedLinkType2's Id, or null, as SecondType. SelectedLinkType must not be null, which
    /// CanAddLink ensures. Example: bulletin 7 with items 3 and 5 selected and type 2 gives the
    /// links 7 to 3 and 7 to 5, both of type 2.
    /// </summary>
    private List<BulletinLinkBo>
      BuildLinks()
    {
      return
        SelectionMode
          !=
            SelectionMode
              .FreeDescription
          &&
            relatedItemChoices
              .Any()
          ?
            relatedItemChoices
              .SelectedItemList
                .Select
                  (
                  v
                    =>
                      new
                        BulletinLinkBo
                        {
                          BulletinSourceId
                            =
                              bulletin
                                .Id,
                          TargetId
                            = v.Id,
                          AssociationType
                            = v.Type,
                          Type
                            =
                              SelectedLinkType
                                .Id,
                          SecondType
                            =
                              SelectedLinkType2
                                ?.Id
                        })
                .ToList()
            :
              itemChoices
                .SelectedItemList
                  .Select
                    (
                    x
                      =>
                        new
                          BulletinLinkBo
                          {
                            BulletinSourceId
                              =
                                bulletin
                                  .Id,
                            TargetId
                              = x.Id,
                            FreeDescriptionTarget
                              =
                                SelectionMode
                                    ==
                                      SelectionMode
                                        .FreeDescription
                                  ?
                                    Reference
                                  :
                                    string
                                    .Empty,
                            Type
                              =
                                SelectedLinkType
                                  .Id,
                            SecondType
                              =
                                SelectedLinkType2
                                  ?.Id
                          })
                  .ToList();
    }
    /// <summary>
    /// Reconciles the built links with stored links that have the same source and target, and in
    /// FreeDescription mode the same description. Example: new links to 3 and 5, a stored link to 3
    /// with no SecondType and a stored link to 5 with SecondType 8. The link to 3 is dropped, and
    /// the link to 5 is replaced by the stored object, whose Type and SecondType are queued for
    /// update.
    /// </summary>
    private List<BulletinLinkBo>
      GetLinksToSave()
    {
      var
        linksToSave
          = BuildLinks();
      // Discards closures left over from an earlier attempt that the user cancelled.
      pendingLinkUpdates
        .Clear();
      var
        isFreeDescription
          =
            SelectionMode
              ==
                SelectionMode
                  .FreeDescription;
      // Iterates over a copy because the loop removes or replaces entries in linksToSave.
      foreach
        (
        var
          newLink
            in linksToSave
              .ToList())
      {
        var
          targetId
            = newLink
              .TargetId;
        var
          sourceId
            = newLink
              .BulletinSourceId;
        var
          description
            = newLink
              .FreeDescriptionTarget;
        // In FreeDescription mode the description must match as well, so the same target with
        // different text counts as a new link.
        var
          existingLink
            =
              ServicesHelper
                .Instance
                  .ModelService
                    .FindFirstElementByFilter<BulletinLinkBo>
                      (
                      q
                        => q
                          .TargetId
                            ==
                              targetId
                          &&
                          q
                            .BulletinSourceId
                            ==
                            sourceId
                          &&
                          (
                          !isFreeDescription
                          ||
                          q
                            .FreeDescriptionTarget
                            ==
                            description));
        // With no stored match, the new link is kept as it was built.
        if
          (
          existingLink
            ==
              null)
        {
          continue;
        }
        // A stored link without a second type counts as a duplicate, so nothing is saved for that
        // target.
        if
          (
          existingLink
            .SecondType
            ==
            null)
        {
          linksToSave
            .Remove
              (
                newLink);
        }
        else
        {
          // The stored object itself is modified only after the user confirms.
          pendingLinkUpdates
            .Add
              (
              () =>
              {
          existingLink
            .Type
              =
                newLink
                  .Type;
          existingLink
            .SecondType
              =
                newLink
                  .SecondType;
              });
          // The stored object takes the new link's place, so the returned list holds the existing
          // link instead of a second one for the same target.
          var
            newLinkIndex
              =
                linksToSave
                  .IndexOf
                    (
                      newLink);
          if
            (
            newLinkIndex
              >= 0)
          {
            linksToSave
              [newLinkIndex]
                =
                  existingLink;
          }
        }
      }
      return
        linksToSave;
    }
    /// <summary>
    /// Clears errors, then does nothing unless CanAddLink passes. If there are links to save, it
    /// shows a confirmation and acts on the answer; if there are none, it closes the dialog as
    /// accepted right away, without asking.
    /// </summary>
    private void
      AddLink()
    {
      CleanErrors();
      if
        (
        CanAddLink())
      {
        var
          linksToSave
            =
              GetLinksToSave();
        if
          (
          linksToSave
            !=
            null
            &&
            linksToSave
              .Any())
        {
          // The save notice is written before the confirmation appears; this overload passes the
          // client culture explicitly.
          infoErrors
            .GeneralErrors
              =
                ServicesHelper
                  .Instance
                    .LanguageService
                      .GetTranslation
                        (
                        ClientHelper
                          .Instance
                            .LanguageCulture,
                        ZenraRa
                          .Constants
                            .TranslationKeys
                              .SaveAccepted);
          // The callback runs when the message window returns its result, and only
          // MessageBoxResult.OK commits the changes.
          var
            confirmationMessage
              =
                new
                  MessageWindowMessage
                    (
                      result
                        =>
                        {
                          if
                            (
                            result
                              ==
                                MessageBoxResult
                                    .OK)
                          {
                            // Only on OK do the queued type changes reach the stored links and
                            // newLinks become visible to GetNewBulletinLinks.
                            pendingLinkUpdates
                              .ForEach
                                (
                                update => update());
                            linksAdded
                              = true;
                            newLinks
                              =
                                linksToSave;
                            infoErrors
                              .AlertErrors
                                = null;
                            Messenger
                              .Default
                                .Send
                                  (
                                  new
                                    CloseDialogMessage
                                    (
                                    this,
                                    true));
                          }
                          else
                          {
                            // On cancel the rules are emptied, so the indexer reports nothing
                            // until SetValidationRules runs again on the next change of first
                            // type.
                            infoErrors
                              .AlertErrors
                                = null;
                            validationRules
                              .Clear();
                          }
                        });
          Messenger
            .Default
              .Send
                (
                  confirmationMessage);
        }
        else
        {
          // With an empty result, it unregisters and then closes with true, like the accepted path
          // but without a confirmation.
          Messenger
            .Default
              .Unregister
                (
                this);
          Messenger
            .Default
              .Send
                (
                new
                  CloseDialogMessage
                  (
                  this,
                  true));
        }
      }
    }
    /// <summary>
    /// Must be called once after construction. Texts, message handlers, the search command and the
    /// validation rules are set up before the link types load, because the load completion reads
    /// LinkTypes and may set selections.
    /// </summary>
    public
      void
        Initialize()
    {
      InitializeTexts();
      RegisterMessages();
      InitializeSearchCommand();
      SetValidationRules();
      ServicesHelper
        .Instance
          .DorritixAsyncService
            .Execute
              (
                () =>
                {
                  // All link types are read once and used both to find the roots and to detect
                  // children. Example: types 1 and 2 with no SourceId and type 3 with SourceId 1
                  // give roots 1 and 2, with HasChild true for 1 and false for 2.
                  var
                    allLinkTypes
                      =
                        ServicesHelper
                          .Instance
                            .ModelService
                              .Filter<BulletinLinkTypeBo>
                                (
                                linkType
                                  => true)
                              .ToList();
                  var
                    rootLinkTypes
                      =
                        new
                          ObservableCollection<BulletinLinkTypeBo>
                            (
                            allLinkTypes
                              .Where
                                (
                                IsRootLinkType));
                  foreach
                    (
                    var
                      rootLinkType
                        in
                          rootLinkTypes)
                  {
                    rootLinkType
                      .HasChild
                        =
                          allLinkTypes
                            .Any
                              (
                              child
                                =>
                                  child
                                    .SourceId
                                      ==
                                        rootLinkType
                                          .Id);
                  }
                  return
                    rootLinkTypes;
                },
                OnLinkTypesLoaded);
    }
    /// <summary>
    /// Creates a link-type administration view through the navigation service. Then, if both a
    /// first type and a previous second type exist, it refills linkTypes2 with the children of the
    /// first type and reselects the child with the previous Id, unless that child is
    /// bulletin-level. Without a match, the selection of linkTypes2 stays as it is.
    /// </summary>
    private void
      ReloadSecondLinkTypes()
    {
      var
        previousLinkType2
          = SelectedLinkType2;
      PluginNavigationService
        .CreateViewInstance
          (
          typeof(AdminBulletinLinkTypeView),
          new
            List<object>
            {
              new
                AdminBulletinLinkTypeViewModel()
            });
      if
        (
        SelectedLinkType
          ==
            null
        ||
          previousLinkType2
            ==
              null)
      {
        return;
      }
      var
        parentId
          =
            SelectedLinkType
              .Id;
      var
        reloadedLinkTypes2
          =
            ServicesHelper
              .Instance
                .ModelService
                  .Filter<BulletinLinkTypeBo>
                    (
                    b
                      =>
                        b
                          .SourceId
                            ==
                              parentId)
                  .ToList();
      linkTypes2
        .Clear();
      linkTypes2
        .AddRange
          (
            reloadedLinkTypes2);
      var
        matchingLinkType2
          =
            linkTypes2
              .FirstOrDefault
                (
                linkType
                  =>
                    !
                      linkType
                        .IsBulletinLevel
                      &&
                      linkType
                        .Id
                          ==
                            previousLinkType2
                              .Id);
      if
        (
        matchingLinkType2
          !=
            null)
      {
        linkTypes2
          .SelectedItem
            = matchingLinkType2;
      }
    }
    /// <summary>
    /// Clears SearchType whenever related entries are present; a null or empty list leaves it
    /// unchanged.
    /// </summary>
    private void
      ClearSearchTypeForRelatedItems()
    {
      if
        (
        relatedItemChoices
          !=
            null
        &&
          relatedItemChoices
            .Any())
      {
        SearchType
          =
            null;
      }
    }
    /// <summary>
    /// Appends the second-level list to the root list and selects the first bulletin-level entry,
    /// or sets the selection to null when there is none.
    /// </summary>
    private void
      MergeSecondLinkTypes()
    {
      linkTypes
        .AddRange
          (
            LinkTypes2);
      linkTypes
        .SelectedItem
          =
            linkTypes
              .FirstOrDefault
                (
                m
                  => m
                    .IsBulletinLevel);
    }
    /// <summary>
    /// Assigns the field instead of the property, so bindings get no change notification and the
    /// validation rules are not rebuilt.
    /// </summary>
    private void
      ResetLinkTypeSelection()
    {
      isSecondTypeRequired
        = false;
      selectedLinkType
        =
          ServicesHelper
            .Instance
              .ModelService
                .FindFirstElementByFilter<BulletinLinkTypeBo>
                  (
                  x
                    =>
                      x
                        .IsBulletinLevel);
    }
    /// <summary>
    /// Swaps in new empty collections through the properties, so bindings refresh. Any selections
    /// held by the old collections go with them, leaving BuildLinks nothing to read until a new
    /// search and selection.
    /// </summary>
    private void
      ResetSearch()
    {
      SearchType
        = null;
      Items
        = new
          SelectableDataCollection
          <ItemLightBo>();
      RelatedItems
        = new
          SelectableDataCollection
          <RelatedItemsBo>();
    }
    /// <summary>
    /// Saves NewBulletinLinks in the background and closes the dialog as accepted only when the
    /// save raised no error; on error the dialog stays open and no message appears.
    /// </summary>
    private void
      SaveNewLinks()
    {
      ServicesHelper
        .Instance
          .DorritixAsyncService
            .Execute
              (
                () =>
                {
                  ServicesHelper
                    .Instance
                      .ModelService
                        .SaveOrUpdateAll<BulletinLinkBo>(NewBulletinLinks);
                  return
                    true;
                },
                (sender, result)
                  =>
                  {
                    if
                      (
                      result
                        .Error
                          !=
                            null)
                    {
                      return;
                    }
                    Messenger
                      .Default
                        .Send
                          (
                          new
                            CloseDialogMessage
                            (
                            this,
                            true));
                  });
    }
    /// <summary>
    /// Returns null until the user confirms a save.
    /// </summary>
    public
      List<BulletinLinkBo>
        GetNewBulletinLinks()
    {
      return
        newLinks;
    }
    /// <summary>
    /// All three handlers are registered for this instance, and Messenger.Default.Unregister(this)
    /// removes them together.
    /// </summary>
    private void
      RegisterMessages()
    {
      Messenger
        .Default
          .Register
            <SearchLinkTypeMessage>
              (
              this,
              msg
                =>
                {
                  // Answers a link-type search request with the root types, passes the request's
                  // ExtraData through unchanged and names this view model as the sender.
                  Messenger
                    .Default
                      .Send
                        (
                        new
                          SearchLinkTypeQueryMessage
                          (
                            LinkTypes
                              .Items)
                          {
                            ExtraData
                              = msg.ExtraData,
                            ViewModel
                              = this
                          });
                });
      Messenger
        .Default
          .Register
            <ReloadSearchData>
              (
              this,
              msg
                =>
                {
                  // A reload becomes a new SearchLinkTypeMessage. Because this instance is also
                  // registered for that type, the handler above then sends a fresh query with the
                  // current types.
                  Messenger
                    .Default
                      .Send
                        (
                        new
                          SearchLinkTypeMessage
                          (
                          msg
                            .ExtraData)
                        {
                          ExtraData
                            = msg
                                .ExtraData,
                          ViewModel
                            = this
                        });
                });
      Messenger
        .Default
          .Register
            <FillSearchLinkTypeMessage>
              (
              this,
              message
                =>
                {
                  // The chosen type counts only if it is one of the root types; SearchType then
                  // receives the object returned by FindById rather than the list entry.
                  var
                    foundLinkType
                      =
                        LinkTypes
                          .FirstOrDefault
                            (
                            lt
                              =>
                                lt
                                  .Id
                                    ==
                                      message
                                      .Result.Id);
                  if
                    (
                    foundLinkType
                      !=
                      null)
                  {
                    SearchType
                      =
                        ServicesHelper
                          .Instance
                            .ModelService
                              .FindById<BulletinLinkTypeBo>
                                (
                                foundLinkType
                                  .Id);
                  }
                });
    }
    /// <summary>
    /// Public entry to the same check that CanAddLink and the indexer use.
    /// </summary>
    public
      bool
        IsLinkValid()
    {
      return
        IsLinkTypeSelected();
    }
    /// <summary>
    /// Reads the property name from the lambda; for example, () =&gt; SelectedLinkType gives a key
    /// "SelectedLinkType" with a list holding SelectRequired. A body that is not a plain member
    /// access gives an empty dictionary and so adds no rule.
    /// </summary>
    private
      IDictionary
      <
        string,
        List
          <
            ClientValidationType
          >>
            CreateValidationRule<TProperty>(
              Expression<Func<TProperty>>
                property,
              params
                ClientValidationType[]
                  validations)
    {
      var
        rules
          = new
            Dictionary<string,
              List<ClientValidationType>>();
      var
        memberExpression
          = property
            .Body
              as MemberExpression;
      if
        (
        memberExpression
          !=
            null)
      {
        rules
          [memberExpression
            .Member
              .Name]
                =
                  validations
                    .ToList();
      }
      return
        rules;
    }
    /// <summary>
    /// Rebuilds the rules from scratch on each call. The first type is always required, and the
    /// second only while IsMandatoryType2 is true, so this has to run after IsMandatoryType2
    /// changes.
    /// </summary>
    private void
      SetValidationRules()
    {
      CleanErrors();
      validationRules
        .Clear();
      foreach
        (
        var
          rule
            in
              CreateValidationRule
                (
                  ()
                    =>
                      SelectedLinkType,
                  ClientValidationType
                    .SelectRequired))
      {
        validationRules
          [rule.Key]
            = rule.Value;
      }
      if
        (
        IsMandatoryType2)
      {
        foreach
          (
          var
            rule
              in
                CreateValidationRule
                  (
                    ()
                      =>
                        SelectedLinkType2,
                    ClientValidationType
                      .SelectRequired))
        {
          validationRules
            [rule.Key]
              = rule.Value;
        }
      }
    }
    /// <summary>
    /// Returns the same message for every column that has a rule. Columns without a rule get null,
    /// and so does every column while a search is running or before the types have loaded.
    /// </summary>
    public
      string
        this[string columnName]
    {
      get
      {
        if
          (
          IsSearching
          ||
            IsSaved
          ||
            columnName
              ==
                null
          ||
            !
              validationRules
                .ContainsKey
                  (
                  columnName))
        {
          return
            null;
        }
        // Example: with the first type missing, the text is the common label, ": " and the
        // required-type text. When isSecondTypeRequired is true, a second line after "<br/>" is
        // appended even if the link is valid. Empty text becomes null, which IDataErrorInfo treats
        // as no error.
        var
          error
            =
              (
                  IsLinkValid()
                  ?
                    string.Empty
                  :
                    ServicesHelper
                      .Instance
                        .LanguageService
                          .GetTranslation
                            (
                              PluginBulletin
                              .Constants
                              .BulletinTranslationKeys
                                .CommonLanguageTranslation)
                                  +
                                    ": "
                                      +
                                        ServicesHelper
                                          .Instance
                                            .LanguageService
                                              .GetTranslation
                                                (
                                                PluginBulletin
                                                .Constants
                                                .BulletinTranslationKeys
                                                  .RequiredLinkTypeView))
                                                        +
                                                        (
                                                        isSecondTypeRequired
                                                          ?
                                                            "<br/>"
                                                              +
                                                            ServicesHelper
                                                              .Instance
                                                                .LanguageService
                                                                  .GetTranslation
                                                                    (
                                                                    PluginBulletin
                                                                      .Constants
                                                                        .BulletinTranslationKeys
                                                                          .RequiredLinkTypeView2)
                                                                            +
                                                                              ": "
                                                                                +
                                                                                  ServicesHelper
                                                                                    .Instance
                                                                                      .LanguageService
                                                                                        .GetTranslation
                                                                                          (
                                                                                          PluginBulletin
                                                                                            .Constants
                                                                                              .BulletinTranslationKeys
                                                                                                .RequiredLinkTypeView)
                                                                              :
                                                                                  string.Empty);
        return
          string
            .IsNullOrEmpty
              (
              error)
            ?
              null
            :
              error;
      }
    }
    public
      string
        Error
    {
      get;
    }
    /// <summary>
    /// Runs whenever the root selection changes. A null selection, or one without AllowOnlyOne,
    /// keeps the second type mandatory, while AllowOnlyOne makes it optional. The rules are rebuilt
    /// at once so the indexer matches the new requirement.
    /// </summary>
    private void
      OnLinkTypeSelectionChanged(
        object
          sender,
        SelectionChangedEventArgs
        <
          BulletinLinkTypeBo
        >
          e)
    {
      var
        selectedlinkType
          = e
            .SelectedItem;
      IsMandatoryType2
        =
          selectedlinkType
            ==
              null
          ||
          !
            selectedlinkType
              .AllowOnlyOne;
      SetValidationRules();
      // A type marked HasChild offers its child types; if the query returns none, LinkTypes2 keeps
      // its previous contents.
      if
        (
        selectedlinkType
          !=
            null
        &&
          selectedlinkType
            .HasChild)
      {
        var
          selectedId
            =
              selectedlinkType
                .Id;
        var
          childLinkTypes
            =
              ServicesHelper
                .Instance
                  .ModelService
                    .Filter<BulletinLinkTypeBo>
                    (
                      b
                        =>
                          b
                            .SourceId
                              ==
                                selectedId)
                    .ToList();
        if
          (
              childLinkTypes
                .Any())
        {
          LinkTypes2
            .Clear();
          LinkTypes2
            .AddRange
              (
                childLinkTypes);
          // The first bulletin-level child becomes the second selection; if there is none,
          // SelectedLinkType2 keeps its earlier value.
          var
            defaultLinkType2
              =
                LinkTypes2
                  .FirstOrDefault
                    (
                      linkType2
                        =>
                          linkType2
                            .IsBulletinLevel);
          if
            (
                defaultLinkType2 != null)
          {
            SelectedLinkType2
              = defaultLinkType2;
          }
        }
      }
      else if (selectedlinkType != null)
      {
        // A type without children offers the root types themselves as second choices; a null
        // selection leaves LinkTypes2 unchanged.
        LinkTypes2
          .Clear();
        LinkTypes2
          .AddRange
            (
              LinkTypes);
      }
    }
    /// <summary>
    /// An Id of 0 counts as no selection. Example: a first type with Id 4 passes when the second
    /// type is optional; when the second type is mandatory, a second type whose Id is 0 fails the
    /// check.
    /// </summary>
    private bool
      IsLinkTypeSelected()
    {
      return
        SelectedLinkType
          !=
            null
        &&
          SelectedLinkType
            .Id
              !=
                0
        &&
          (
          !IsMandatoryType2
          ||
            SelectedLinkType2
              !=
                null
            &&
              SelectedLinkType2
                .Id
                  !=
                    0);
    }
    /// <summary>
    /// On error it returns before the UI step, so IsSaved stays true and validation never turns on.
    /// Otherwise the root types are appended, and then, on the UI thread, validation is turned on
    /// and an initial selection is made.
    /// </summary>
    private void
      OnLinkTypesLoaded(
        object
          sender,
        AsyncCompletedResult
        <
          ObservableCollection
          <
            BulletinLinkTypeBo
          >
        >
          result)
    {
      if
        (
        result
          .Error
            !=
              null)
      {
        return;
      }
      if
        (
        result
          .Result
          !=
          null
        &&
          result
            .Result
            .Any())
      {
        LinkTypes
          .AddRange
            (
              result
                .Result);
      }
      DispatcherHelper
        .CheckBeginInvokeOnUI
          (
          () =>
          {
            RaisePropertyChanged
              (
                ()
                  => LinkTypes);
            IsSaved
              = false;
            infoErrors
              .GeneralErrors
                = null;
            // Edit mode: preselects the stored link's type if it is among the roots, switches to
            // BulletinType and shows the link's target as the only selected item, built from
            // TargetId and TargetName.
            if
              (
              editedLink
                !=
                null
              &&
                editedLink
                  .IsEditMode)
            {
              var
                editedLinkType
                  =
                    LinkTypes
                      .FirstOrDefault
                        (linkType
                          =>
                            linkType
                              .Id
                                ==
                                  editedLink
                                    .Type);
              if
                (
                editedLinkType
                  !=
                  null)
              {
                SelectedLinkType
                  = editedLinkType;
              }
              SelectionMode
                = SelectionMode.BulletinType;
              var
                editedTargets
                  = new
                    List
                      <ItemLightBo>
                    {
                      new
                        ItemLightBo
                      {
                        Id
                          = editedLink
                              .TargetId,
                        Name
                          = editedLink
                              .TargetName
                      }
                    };
              if
                (
                itemChoices
                  !=
                    null)
              {
                itemChoices
                  .SelectedItemList
                    =
                      editedTargets;
                RaisePropertyChanged
                  (
                    ()
                      =>
                        Items);
              }
            }
            else
            {
              // The chained assignment makes the first bulletin-level root both the list's
              // selected item and SelectedLinkType. If there is none, the list selection becomes
              // null and SelectedLinkType stays unchanged.
              var
                defaultLinkType
                  =
                    LinkTypes
                      .SelectedItem
                        =
                          LinkTypes
                            .FirstOrDefault
                              (
                              linkType
                                =>
                                  linkType
                                    .IsBulletinLevel);
              if
                (
                defaultLinkType
                  !=
                  null)
              {
                SelectedLinkType
                  = defaultLinkType;
              }
            }
          });
    }
    /// <summary>
    /// A type is a root when it has no SourceId; null entries do not count as roots.
    /// </summary>
    private bool
      IsRootLinkType(
        BulletinLinkTypeBo
          linkType)
    {
      return
        linkType
          !=
            null
        &&
          linkType
            .SourceId
              ==
                null;
    }
  }
}
