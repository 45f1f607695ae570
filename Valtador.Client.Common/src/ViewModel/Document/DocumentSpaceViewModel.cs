/*
 * View model for a document search screen: it loads parameter rows at initialization, turns them
 * into manufacturer and file-type filter choices, runs paged searches when the filter control
 * raises its search event, and opens a selected document by writing its bytes to a temporary file
 * and launching it through the shell. The filter control's InitializeFilterEvent and SearchEvent
 * are wired to InitializeFilter and SearchEvent in the constructor and unhooked in Cleanup.
 * InitializeFilter depends on documentSpaceParametersDtos, which InitializeViewModel loads.
 * Opening a document downloads its content asynchronously only when the document holds none yet,
 * and the bytes are then kept on that document.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using Dorritix.SmartClient.Framework.Threading;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Business.BusinessObject.Document;
using TelteRix.Common.BusinessObject;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.ViewModel.Filter;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using AutoMapper;

namespace Valtador.Client.Common.ViewModel.Document
{
    /// <summary>
    /// View Model of DocumentSpaceView
    /// </summary>
    public class DocumentSpaceViewModel : WorkspaceViewModel
    {
        #region Attributes
        /// <summary>
        /// Parameter rows from the referential service, each pairing a manufacturer with a file
        /// type; null until InitializeViewModel runs, and GetAllAttachmentFiles enumerates it, so
        /// building filter choices before then would throw.
        /// </summary>
        private ObservableCollection<DocumentSpaceParametersDto> documentSpaceParametersDtos;

        /// <summary>
        /// Page size sent with every search; the server replies with the page count and the total
        /// row count for that size.
        /// </summary>
        public const int RowsNumberByPage = 20;

        private UserControlFilterViewModel<DocumentSpaceFilter> userControlFilterViewModel;
        /// <summary>
        /// Holds only the current page of results, replaced as a whole collection on each
        /// successful search.
        /// </summary>
        private ObservableCollection<DocumentSpaceBo> documentSpaceResult;
        private DocumentSpaceBo documentSpaceSelected;
        private Visibility progressBarVisibility = Visibility.Collapsed;
        /// <summary>
        /// Total number of rows matched by the last search on the server, not the number of rows on
        /// the displayed page.
        /// </summary>
        private int numberTotalRowSearch;
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the UserControlFilterViewModel.
        /// </summary>
        public UserControlFilterViewModel<DocumentSpaceFilter> UserControlFilterViewModel
        {
            get { return userControlFilterViewModel; }
            set
            {
                userControlFilterViewModel = value;
                RaisePropertyChanged(() => UserControlFilterViewModel);
            }
        }

        /// <summary>
        /// List of Document Space
        /// </summary>
        public ObservableCollection<DocumentSpaceBo> DocumentSpaceResult
        {
            get { return documentSpaceResult; }
            set
            {
                documentSpaceResult = value;
                RaisePropertyChanged(() => DocumentSpaceResult);
            }
        }

        /// <summary>
        /// Selected Document
        /// </summary>
        public DocumentSpaceBo DocumentSpaceSelected
        {
            get { return documentSpaceSelected; }
            set
            {
                documentSpaceSelected = value;
                RaisePropertyChanged(() => DocumentSpaceSelected);
            }
        }

        /// <summary>
        /// Gets or sets visibility of the progress Bar.
        /// </summary>
        public Visibility ProgressBarVisibility
        {
            get { return progressBarVisibility; }
            set
            {
                progressBarVisibility = value;
                RaisePropertyChanged(() => ProgressBarVisibility);
            }
        }

        /// <summary>
        /// Gets or sets NumberTotalRowSearch.
        /// </summary>
        public int NumberTotalRowSearch
        {
            get { return numberTotalRowSearch; }
            set
            {
                numberTotalRowSearch = value;
                RaisePropertyChanged(() => NumberTotalRowSearch);
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor of the View Model.
        /// </summary>
        public DocumentSpaceViewModel()
        {
            //Instantiate UserControlFilterViewModel
            var templateFilterColumns = new List<string>
                                            {
                                                "Name",
                                                "FileTypeLabel",
                                                "ManufacturerLabel",
                                                "ImportDate"
                                            };

            // The four names are result columns handed to the filter control.
            UserControlFilterViewModel = new UserControlFilterViewModel<DocumentSpaceFilter>(templateFilterColumns, true);
            // Subscriptions made here are removed in Cleanup, so the filter control does not keep
            // calling this instance after it is cleaned up.
            UserControlFilterViewModel.InitializeFilterEvent += InitializeFilter;
            UserControlFilterViewModel.SearchEvent += SearchEvent;
        }
        #endregion

        #region Method

        #region InitializeViewModel
        /// <summary>
        /// Initializes the view model
        /// </summary>
        public override void InitializeViewModel()
        {
            // Loaded for the current LCID before the base initialization; GetAllAttachmentFiles
            // reads these rows whenever the filter choices are built.
            documentSpaceParametersDtos = DorritixCommon.ReferentialService.GetDocumentSpaceParameters(DorritixCommon.LCID);
            base.InitializeViewModel();
        }
        #endregion

        #region Cleanup
        /// <summary>
        /// Method Cleanup
        /// </summary>
        public override void Cleanup()
        {
            // Cleanup UserControlFilterViewModel.
            if (UserControlFilterViewModel != null)
            {
                // Handlers are detached before the filter control's own Cleanup, so no event it
                // raises during cleanup reaches this view model.
                UserControlFilterViewModel.SearchEvent -= SearchEvent;
                UserControlFilterViewModel.InitializeFilterEvent -= InitializeFilter;
                UserControlFilterViewModel.Cleanup();
            }

            base.Cleanup();
        }

        #endregion

        #region GetAllAttachmentFiles
        /// <summary>
        /// Method GetAllAttachmentFiles
        /// </summary>
        /// <returns></returns>
        private Dictionary<ManufacturerFilter, List<AttachmentFileFilter>> GetAllAttachmentFiles()
        {
            // Groups the parameter rows by manufacturer, with one key per distinct ManufacturerId
            // and a list of distinct file-type codes under it; for rows (M1,A), (M1,B), (M1,A),
            // (M2,A) the result is M1:[A,B] and M2:[A].
            var allAttachmentFilesKeyValuePair = new Dictionary<ManufacturerFilter, List<AttachmentFileFilter>>();

            foreach (var dSDto in documentSpaceParametersDtos)
            {
                // Keys are matched by scanning for an equal ManufacturerId instead of by
                // dictionary lookup, so grouping does not depend on how ManufacturerFilter
                // compares instances; a null id also forms one group, since null equals null for
                // nullable ints.
                if (!allAttachmentFilesKeyValuePair.Keys.Any(Key => Key.ManufacturerId == dSDto.ManufacturerId))
                {
                    // The label comes from the first row seen for that manufacturer; later rows
                    // with the same id do not change it.
                    allAttachmentFilesKeyValuePair.Add(new ManufacturerFilter
                                                              {
                                                                  ManufacturerId = dSDto.ManufacturerId,
                                                                  Label = dSDto.ManufacturerLabel
                                                              }, new List<AttachmentFileFilter>());
                }

                var manufacturerFilter =
                    allAttachmentFilesKeyValuePair.Keys.FirstOrDefault(k => k.ManufacturerId == dSDto.ManufacturerId);

                if (manufacturerFilter != null)
                {
                    var attachmentFileFilters = allAttachmentFilesKeyValuePair[manufacturerFilter];

                    // A type code already listed for the manufacturer is skipped, so the first
                    // row's FileTypeLabel is the one kept.
                    if (!attachmentFileFilters.Any(a => a.AttachementFilesTypeCode == dSDto.AttachmentFilesTypeCode))
                    {
                        attachmentFileFilters.Add(new AttachmentFileFilter
                                                     {
                                                         AttachementFilesTypeCode = dSDto.AttachmentFilesTypeCode,
                                                         Label = dSDto.FileTypeLabel
                                                     });
                    }
                }
            }

            return allAttachmentFilesKeyValuePair;
        }
        #endregion

        #region InitializeFilter
        /// <summary>
        /// Method InitializeFilter
        /// </summary>
        /// <param name="filter"></param>
        private void InitializeFilter(DocumentSpaceFilter filter)
        {
            // all attachment files
            var allAttachmentFiles = GetAllAttachmentFiles();

            // Manufacturer filters
            var manufacturerFilters = new List<ManufacturerFilter> {
                                                                             new ManufacturerFilter
                                                                                 {
                                                                                     // The "all manufacturers" entry carries a null id
                                                                                     // and is listed first; when it is selected, the
                                                                                     // search sends a null ManufacturerId.
                                                                                     Label = ResourceCommon.AllManufacturers,
                                                                                     ManufacturerId = null
                                                                                 }
                                                                         };

            // Groups with a null ManufacturerId are left out, so only the synthetic first entry
            // has a null id.
            manufacturerFilters.AddRange(allAttachmentFiles.Keys.Where(k => k.ManufacturerId.HasValue));

            filter.ManufacturerFilters = manufacturerFilters;

            if (filter.ManufacturerFilterSelected == null)
            {
                filter.ManufacturerFilterSelected = filter.ManufacturerFilters.FirstOrDefault(m => m.ManufacturerId == null);
            }
            else
            {
                // A previous selection is matched by id against the rebuilt list, so the selected
                // object is the instance actually in ManufacturerFilters; a manufacturer no longer
                // present falls back to the "all" entry below.
                filter.ManufacturerFilterSelected =
                    filter.ManufacturerFilters.FirstOrDefault(m => m.ManufacturerId == filter.ManufacturerFilterSelected.ManufacturerId);

                if (filter.ManufacturerFilterSelected == null)
                {
                    filter.ManufacturerFilterSelected = filter.ManufacturerFilters.FirstOrDefault(m => m.ManufacturerId == null);
                }
            }

            // The query is lazy: it runs only when the loop below enumerates it, after
            // AllAttachmentFiles has been replaced, so it reads filter.AttachmentFiles as it
            // stands at that point.
            var attachmentFilesSelected = filter.AttachmentFiles.Where(a => a.IsChecked);

            // Keys become plain ints with a null id mapped to 0; if a null-id group and a group
            // with id 0 both existed, ToDictionary would throw ArgumentException for the duplicate
            // key.
            filter.AllAttachmentFiles = allAttachmentFiles.ToDictionary(k => k.Key.ManufacturerId.GetValueOrDefault(), v => v.Value);

            foreach (var attachmentFileSelected in attachmentFilesSelected)
            {
                // For each checked entry, the first entry with the same type code gets that
                // checked state copied onto it.
                var attachmentFileFilter =
                    filter.AttachmentFiles.Where(a => a.AttachementFilesTypeCode == attachmentFileSelected.AttachementFilesTypeCode).FirstOrDefault();

                if (attachmentFileFilter != null)
                {
                    attachmentFileFilter.IsChecked = attachmentFileSelected.IsChecked;
                }
            }
        }
        #endregion

        #region SearchEvent

        /// <summary>
        /// Method for handling the UserControlFilterSearchHandler event.
        /// </summary>
        /// <param name="filter">Filter object.</param>
        private void SearchEvent(DocumentSpaceFilter filter)
        {
            // The service call below is synchronous, so the progress bar is shown only for the
            // length of that call.
            ProgressBarVisibility = Visibility.Visible;
            DocumentSpacesDto documentSpaceDto = null;

            try
            {
                // The control numbers pages from 1 and the service from 0: page 3 is sent as 2, a
                // null page number gives null - 1, which is null, and ?? turns it into 0, and
                // ReloadFirstPageFilter forces 0. Only checked file types are sent, and a null
                // ManufacturerId sends no manufacturer restriction.
                documentSpaceDto = DorritixCommon.ReferentialService.GetDocumentSpace(new DocumentSpaceArgumentDto
                                                                                      {
                AtsCode = DorritixCommon.AtsCode,
                ManufacturerId = filter.ManufacturerFilterSelected.ManufacturerId,
                                                                                         StartDateImportFile = filter.CreateDates.GetDateStart(),
                                                                                         EndDateImportFile = filter.CreateDates.GetDateEnd(),
                ListAttachmentFilesTypeCode = filter.AttachmentFiles.Where(a => a.IsChecked).Select(a => a.AttachementFilesTypeCode).ToList(),
                                                                                         LngId = DorritixCommon.LCID,
                                                                                         PageNumber = filter.ReloadFirstPageFilter ? 0 : userControlFilterViewModel.PageNumber - 1 ?? 0,
                                                                                         RowsNumberByPage = RowsNumberByPage,
                                                                         ColumnSorting = filter.ColumnSorting,
                                                                                         SortingIsAscending = filter.SortingIsAscending
                                                                                     });
            }
            catch (Exception e)
            {
                // On failure the progress bar is hidden and a new Exception is thrown with the
                // original's full text as its message; the finally block still runs but sees a
                // null result and leaves the previous results in place.
                ProgressBarVisibility = Visibility.Collapsed;
                throw new Exception(e.ToString());
            }
            finally
            {
                if (documentSpaceDto != null)
                {
                    // The static AutoMapper configuration is rebuilt on each successful search,
                    // just before the mapping that uses it.
                    Mapper.Initialize(cfg => cfg.CreateMap<DocumentSpaceDto, DocumentSpaceBo>());

                    DocumentSpaceResult =
                        Mapper.Map<List<DocumentSpaceDto>, ObservableCollection<DocumentSpaceBo>>(
                            documentSpaceDto.ListDocumentSpaceDto.ToList());

                    // Paging data comes from the server reply, not from the page that was
                    // requested.
                    UserControlFilterViewModel.PageCount = documentSpaceDto.PageNumberTotal;
                    // The server's 0-based displayed page is turned back into the control's
                    // 1-based numbering, so 0 is shown as page 1.
                    UserControlFilterViewModel.PageNumber = documentSpaceDto.PageNumberDisplay + 1;
                    // The total counts all matching rows, not only those on the page that is
                    // shown.
                    NumberTotalRowSearch = documentSpaceDto.NumberRowSearch;
                    ProgressBarVisibility = Visibility.Collapsed;
                }
            }
        }
        #endregion SearchEvent

        #region OpenFileCommand
        private ICommand openFileCommand;
        /// <summary>
        /// Gets the Command that open a document space file
        /// </summary>
        public ICommand OpenFileCommand
        {
            get
            {
                // The command is created once on first access; it can execute only while a
                // document is selected.
                return openFileCommand ??
                       (openFileCommand =
                        new RelayCommand(ExecuteOpenFileCommand, () => DocumentSpaceSelected != null));
            }
        }

        /// <summary>
        /// Executes the open file command.
        /// </summary>
        private void ExecuteOpenFileCommand()
        {
            IsInLoading = true;
            // The document is captured now, so a selection change during the download does not
            // send its content to another document.
            var document = DocumentSpaceSelected;
            
            // Content already kept on the document from an earlier download is reused without
            // calling the file service.
            if (document.ContentFile == null)
            {
                // The download runs asynchronously; IsInLoading is reset either in OpenFile or in
                // the completion handler on failure. The document travels as the user state.
                TelteRix.Threading.ServiceAsyncTask<byte[]>.StartNew(
                    () => DorritixCommon.FileService.GetAttachmentFile(document.stream_id),
                    GetAttachmentFileCompleted,
                    document);
            }
            else
            {
                OpenFile(document);
            }
        }

        private void OpenFile(DocumentSpaceBo document)
        {
            // Only the file-name part of the document name is used, and it must resolve directly
            // inside the temp folder.
            var tempFilePath = GetTempFilePath(document.Name);
            using (FileStream fs = new FileStream(tempFilePath, FileMode.Create,
                                                  FileAccess.Write))
            {
                // All bytes are written, and the stream is closed before the process starts, so
                // the file is flushed and its handle released before another application opens it;
                // the later Dispose from using has nothing left to do.
                fs.Write(document.ContentFile, 0, document.ContentFile.Length);
                fs.Close();
                // With UseShellExecute the shell opens the file with the application associated
                // with its extension.
                var myProcess = new Process
                                    {
                                        StartInfo =
                                            {
                                                FileName = tempFilePath,
                                                UseShellExecute = true
                                            },
                                        EnableRaisingEvents = true
                                    };
                myProcess.Start();
                // The loading flag is cleared only after the launch call returns.
                IsInLoading = false;
            }
        }

        private static string GetTempFilePath(string name)
        {
            // The temp folder is normalized to a full path so it can be compared with the
            // directory of the combined path.
            var tempPath = Path.GetFullPath(Path.GetTempPath());
            // Path.GetFileName drops any directory part of the name, so "..\report.pdf" becomes
            // "report.pdf"; a null name is treated as empty.
            var fullPath = Path.GetFullPath(Path.Combine(tempPath, Path.GetFileName(name ?? string.Empty)));
            // The resolved file must sit directly in the temp folder, compared case-insensitively
            // with trailing separators trimmed: for temp "C:\Temp\" and name "report.pdf", the
            // directory "C:\Temp" matches.
            if (!string.Equals(Path.GetDirectoryName(fullPath), tempPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
            {
                // Any other location stops the open before a file is created.
                throw new InvalidOperationException("Invalid document file name.");
            }
            return fullPath;
        }

        /// <summary>
        /// End the access to the get value from db
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="result">the result</param>
        private void GetAttachmentFileCompleted(object sender, AsyncCompletedResult<byte[]> result)
        {
            // On success the downloaded bytes are stored on the document the download was started
            // for, before it is opened.
            if (result != null && result.Error == null)
            {
                // The user state is the document captured when the download started, so the bytes
                // go to that document even if the selection has changed since.
                var document = (DocumentSpaceBo)result.UserState;
                // Kept on the document so a later open skips the download.
                document.ContentFile = result.Result;
                OpenFile(document);
            }
            else
            {
                // On failure the loading flag is cleared, then the service error is rethrown from
                // the completion handler; a null result only clears the flag.
                IsInLoading = false;
                if (result != null)
                {
                    throw result.Error;
                }
            }

        }
        #endregion
        #endregion

    }
}
