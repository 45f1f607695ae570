using Microsoft.Win32;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.Controls;
using WelnoTix.Properties;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Linq;
using System.Collections.ObjectModel;
using System.IO;

namespace WelnoTix.Presentation.Wpf.UserControls
{
    /// <summary>
    /// Logica di interazione per AgoraAttachedFileView.xaml
    /// </summary>
    public partial class AgoraAttachedFileView : Grid
    {
        #region Fields

        private long _maxFileSize;
        private long _maxCumulativeSize;
        #endregion

        #region Dependecy Properties

        /// <summary>
        /// Gets or sets the Attachment header text.
        /// </summary>
        /// <value>The Attachments header text.</value>
        public static readonly DependencyProperty AttachmentHeaderTextProperty = DependencyProperty.Register("AttachmentHeaderText", typeof(string), typeof(AgoraAttachedFileView), new UIPropertyMetadata("", onAttachmentHeaderTextChange));

        /// <summary>
        /// Gets or sets the Download button text.
        /// </summary>
        /// <value>The text that is displayed in the Download button.</value>
        public static readonly DependencyProperty DownloadFileTextProperty = DependencyProperty.Register("DownloadFileText", typeof(string), typeof(AgoraAttachedFileView), new UIPropertyMetadata("Download", onDownloadButtonTextChange));

        /// <summary>
        /// Gets or sets the attached files.
        /// </summary>
        /// <value>The collection of attached files.</value>
        public static readonly DependencyProperty AttachedFilesProperty = DependencyProperty.Register("AttachedFiles", typeof(ObservableCollection<AttachedFile>), typeof(AgoraAttachedFileView), new PropertyMetadata(null, onAttachedFilesChange));

        /// <summary>
        /// Abilita o disabilita il bottone di aggiunta file.
        /// </summary>
        public static readonly DependencyProperty IsButtonAddFileEnabledProperty = DependencyProperty.Register("IsButtonAddFileEnabled", typeof(bool), typeof(AgoraAttachedFileView), new UIPropertyMetadata(true, OnIsButtonAddFileEnabledChanged));

        /// <summary>
        /// Gets or sets the action command.
        /// </summary>
        /// <value>The command executed when an attached file is double-clicked.</value>
        public static DependencyProperty ActionCommandProperty = DependencyProperty.Register("ActionCommand", typeof(ICommand), typeof(AgoraAttachedFileView));

        /// <summary>
        /// Gets or sets a value indicating whether [border is visible].
        /// </summary>
        /// <value><c>true</c> if [border is visible]; otherwise, <c>false</c>.</value>
        public static readonly DependencyProperty BorderIsVisibleProperty = DependencyProperty.Register("BorderIsVisible", typeof(bool), typeof(AgoraAttachedFileView), new UIPropertyMetadata(true, OnBorderIsVisibleChange));

        /// <summary>
        /// Gets or sets a value indicating whether file can be opened.
        /// Attached files can be opened when Border is visible.
        /// </summary>
        /// <value><c>true</c> if [can open attached]; otherwise, <c>false</c>.</value>
        public static readonly DependencyProperty CanOpenAttachedProperty = DependencyProperty.Register("CanOpenAttached", typeof(bool), typeof(AgoraAttachedFileView));

        /// <summary>
        /// Gets or sets a value indicating whether [allow same file names].
        /// </summary>
        /// <value><c>true</c> if [allow same file names]; otherwise, <c>false</c>.</value>
        public static readonly DependencyProperty AllowSameFileNamesProperty = DependencyProperty.Register("AllowSameFileNames", typeof(bool), typeof(AgoraAttachedFileView));

        #endregion

        #region Create

        /// <summary>
        /// Initializes a new instance of the <see cref="AgoraAttachedFileView" /> class.
        /// </summary>
        public AgoraAttachedFileView()
        {
            InitializeComponent();
            // Duplicate names are accepted by default, and the stored open flag starts false, so
            // opening follows BorderIsVisible until a caller sets CanOpenAttachedFile.
            this.AllowSameFileNames = true;
            this.SetValue(CanOpenAttachedProperty, false);

            // A missing or non-numeric MaxFileSize setting keeps the built-in default;
            // MaxCumulativeSize below falls back the same way.
            if (!long.TryParse(ConfigurationManager.AppSettings["MaxFileSize"], out _maxFileSize))
                _maxFileSize = 100000000;       //  default value

            if (!long.TryParse(ConfigurationManager.AppSettings["MaxCumulativeSize"], out _maxCumulativeSize))
                _maxCumulativeSize = 20000000;  //  default value
        }

        private static void onAttachmentHeaderTextChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            AgoraAttachedFileView txtBox = (AgoraAttachedFileView)d;
            string newValue = (string)e.NewValue;

            txtBox.MainDorritixGroupBox.Header = newValue;
        }

        public string AttachmentHeaderText
        {
            get { return (string)GetValue(AttachmentHeaderTextProperty); }
            set { SetValue(AttachmentHeaderTextProperty, value); }
        }

        private static void onDownloadButtonTextChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            AgoraAttachedFileView txtBox = (AgoraAttachedFileView)d;
            string newValue = (string)e.NewValue;

            txtBox.DownloadButton.Content = newValue;
        }

        public string DownloadFileText
        {
            get { return (string)GetValue(DownloadFileTextProperty); }
            set { SetValue(DownloadFileTextProperty, value); }
        }

        #region AttachedFiles

        private static void onAttachedFilesChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            AgoraAttachedFileView attachedView = (AgoraAttachedFileView)d;
            ObservableCollection<AttachedFile> events = (ObservableCollection<AttachedFile>)e.NewValue;
            // The list binds directly to this collection instance, so later Add and Remove calls
            // on it reach the view through its own change notifications.
            attachedView.activitiesControl.ItemsSource = events;
        }


        public ObservableCollection<AttachedFile> AttachedFiles
        {
            get
            {
                return (ObservableCollection<AttachedFile>)GetValue(AttachedFilesProperty);
            }
            set { SetValue(AttachedFilesProperty, value); }
        }

        /// <summary>
        /// Called when [is button add file enabled changed].
        /// </summary>
        /// <param name="d">The dependency object.</param>
        /// <param name="e">The <see cref="DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        private static void OnIsButtonAddFileEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            AgoraAttachedFileView txtBox = (AgoraAttachedFileView)d;
            bool newValue = (bool)e.NewValue;

            // This property has no other effect than enabling or disabling DownloadButton.
            txtBox.DownloadButton.IsEnabled = newValue;
        }

        public bool IsButtonAddFileEnabled
        {
            get { return (bool)GetValue(IsButtonAddFileEnabledProperty); }
            set { SetValue(IsButtonAddFileEnabledProperty, value); }
        }

        #endregion

        #region ActionCommand

        /// <summary>
        /// Gets or sets the action command.
        /// </summary>
        /// <value>The command executed when an attached file is double-clicked.</value>
        public ICommand ActionCommand
        {
            get { return (ICommand)GetValue(ActionCommandProperty); }
            set { SetValue(ActionCommandProperty, value); }
        }

        #endregion
        #region BorderIsVisible

        /// <summary>
        /// Called when [border is visible].
        /// </summary>
        /// <param name="d">The dependency object.</param>
        /// <param name="e">The <see cref="DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        private static void OnBorderIsVisibleChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            AgoraAttachedFileView txtBox = (AgoraAttachedFileView)d;
            // Hiding the group box also gives the margins a 15-unit minimum; showing it again does
            // not reset those minimums.
            if (!(bool)e.NewValue)
            {
                txtBox.MainDorritixGroupBox.Visibility = Visibility.Collapsed;
                txtBox.TopBorderMargin.MinHeight = 15;
                txtBox.LeftBorderMargin.MinWidth = 15;
            }
            else
            {
                txtBox.MainDorritixGroupBox.Visibility = Visibility.Visible;
            }
        }

        public bool BorderIsVisible
        {
            get { return (bool)GetValue(BorderIsVisibleProperty); }
            set { SetValue(BorderIsVisibleProperty, value); }
        }

        public bool CanOpenAttachedFile
        {
            // While the border is visible this always returns true, whatever was stored; the
            // stored flag decides only when the border is hidden.
            get { return BorderIsVisible || (bool)GetValue(CanOpenAttachedProperty); }
            set { SetValue(CanOpenAttachedProperty, value); }
        }

        #endregion

        #region AllowSameFileNames

        /// <summary>
        /// Gets or sets a value indicating whether [allow same file names].
        /// </summary>
        /// <value><c>true</c> if [allow same file names]; otherwise, <c>false</c>.</value>
        public bool AllowSameFileNames
        {
            get { return (bool)GetValue(AllowSameFileNamesProperty); }
            set { SetValue(AllowSameFileNamesProperty, value); }
        }

        #endregion

        #region RejectFileNamesWithoutExtension

        /// <summary>
        /// Gets or sets a value indicating whether [reject file names without extension].
        /// Se vero, rifiuta i file senza estensione.
        /// </summary>
        /// <value><c>true</c> if [reject file names without extension]; otherwise, <c>false</c>.</value>
        public bool RejectFileNamesWithoutExtension { get; set; }

        #endregion
        #endregion

        #region Events

        private void btn_Attached_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog()
            {
                DefaultExt = ".txt",
                Filter = "All File|*.*"
            };

            // Display OpenFileDialog by calling ShowDialog method 
            bool? result = dlg.ShowDialog();

            // Get the selected file name
            if (result == true)
            {
                AttachedFile attachFile = new AttachedFile();

                FileInfo fInfo = new FileInfo(dlg.FileName);
                // Only the presence of a dot is checked, so "notes." and ".config" pass while
                // "README" is rejected.
                if (RejectFileNamesWithoutExtension && !fInfo.Name.Contains("."))
                {
                    MessageBox.Show(ResxImportFile.FileNameWithoutExtensionText, ResxImportFile.FileNameWithoutExtension,
                    MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    return;
                }

                //  se non sono ammessi nomi di file univoci, verifico che il nome che sto
                //  tentando di importare non serovi gia
                if (!this.AllowSameFileNames)
                {
                    // Both sides are bare file names, compared with case-sensitive string
                    // equality, so "Report.txt" and "report.txt" count as different files.
                    // AttachedFiles must be non-null here.
                    if (AttachedFiles.Select(x => x.FileName).Contains(dlg.SafeFileName))
                    {
                        MessageBox.Show(ResxImportFile.FileNameAlreadyExist, ResxImportFile.FileNameAlreadyExistTitle,
                        MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        return;
                    }
                }

                // The on-disk length is what both limit checks see; any shrinking happens only
                // after the checks pass.
                attachFile.Size = fInfo.Length;

                // The file is added only after reading and resizing have both succeeded, so any
                // exception leaves AttachedFiles unchanged and shows the blocking error message
                // instead.
                try
                {
                    if (MaxFileSizeIsValid(attachFile.Size))
                    {
                        if (TotalFileSizeIsValid(attachFile.Size))
                        {
                            attachFile.ContentFile = ReadByteArrayFromFile(dlg.FileName);
                            // Every attachment gets this MIME type, whatever its extension or
                            // content.
                            attachFile.MimeType = "text/plain";
                            attachFile.FileName = System.IO.Path.GetFileName(dlg.FileName);
                            attachFile.ImportDate = DateTime.Now;
                            // Oversized images are replaced by a smaller copy; Size is then reset
                            // to the stored byte count, so later total-size checks add up stored
                            // sizes rather than disk sizes.
                            attachFile.ContentFile = ImageUtility.ResizeImageFromBytArrayIfImageExceedMaxSize(attachFile.ContentFile);
                            attachFile.Size = attachFile.ContentFile.Length;
                            AttachedFiles.Add(attachFile);
                            this.SetValue(AttachedFilesProperty, AttachedFiles);
                        }
                        else
                            MessageBox.Show(ResxImportFile.AttachmentsMaxSize, ResxImportFile.InvalidSize,
                               MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    }
                    else
                        MessageBox.Show(ResxImportFile.AttachmentsFileMaxSize, ResxImportFile.InvalidSize,
                                   MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
                catch (Exception)
                {
                    //  messaggio di errore di tipo bloccante
                    MessageBox.Show(ResxImportFile.SystemErrorNotif, ResxImportFile.ImportFile,
                        MessageBoxButton.OK, MessageBoxImage.Hand);

                    GC.Collect();       //  forzo la garbage collector
                }
            }
        }


        public byte[] ReadByteArrayFromFile(string fileName)
        {
            byte[] buff = null;
            try
            {
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    using (BinaryReader br = new BinaryReader(fs))
                    {
                        // The length is cast to int without a range check: a 3,000,000,000-byte
                        // file wraps to a negative count and ReadBytes throws, which the click
                        // handler reports as a system error.
                        long numBytes = new FileInfo(fileName).Length;
                        buff = br.ReadBytes((int)numBytes);
                    }
                }

            }
            catch (Exception svcEx)
            {
                throw svcEx;
            }

            return buff;
        }

        private bool MaxFileSizeIsValid(long sizeFile)
        {
            return (sizeFile <= _maxCumulativeSize);
        }

        private bool TotalFileSizeIsValid(long sizeFile)
        {
            bool validSize = false;
            long cumulativeSize = sizeFile;
            foreach (var attachedFile in AttachedFiles)
            {
                cumulativeSize += attachedFile.Size;
            }

            if (cumulativeSize <= _maxFileSize)
                validSize = true;

            return validSize;
        }

        private void btn_RemoveRow_Click(object sender, RoutedEventArgs e)
        {
            Button theSender = (Button)sender;
            AttachedFile af = (AttachedFile)theSender.DataContext;

            // Only the first entry matching both FileId and FileName is removed, which may not be
            // the clicked row when several entries share both values; with no match Remove
            // receives null and nothing changes.
            AttachedFiles.Remove(AttachedFiles.FirstOrDefault(f => (af.FileId == f.FileId && af.FileName == f.FileName)));
            this.SetValue(AttachedFilesProperty, AttachedFiles);
        }

        // Textbox double click event
        private void eventTxt_DoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Only double-clicks that land on a TextBlock whose Tag holds an AttachedFile run the
            // command; clicks elsewhere in the row are ignored.
            TextBlock textBlock = e.OriginalSource as TextBlock;

            if (textBlock != null)
            {
                AttachedFile value = textBlock.Tag as AttachedFile;

                // With no ActionCommand bound, double-clicking does nothing.
                if (ActionCommand != null && value != null)
                {
                    ActionCommand.Execute(value);
                }
            }
        }
        #endregion
    }
}
