using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Globalization;
using System.Xml;
using System.Threading;
using System.IO.Compression;

namespace DORRITIX.Software.SystemTools.Log
{
    /// <summary>
    /// Specialized SimpleTextWriter that sends the log messages to one or several recipients using a predefined SMTP server
    /// </summary>
    /// <remarks>
    /// This writer just formats the log message as text a sends it as simple body to the recipients using an SMTP server
    /// </remarks>
    public class SmtpClientWriter : SimpleTextWriter
    {
        /// <summary>
        /// Default subject of any SMTP message
        /// </summary>
        /// <remarks>
        /// If the message subject is not specified this value is used.
        /// </remarks>
        private const string defaultSubject = "DORRITIXLog : ";

        private System.Net.Mail.SmtpClient smtpClient;
        private System.Net.Mail.MailAddress[] recipients;
        private System.Net.Mail.MailMessage modelMessage;
        private bool xmlContextInfoAsAttachement = true;
        private bool binaryContextInfoAsAttachement = true;
        private bool zippedLogAsAttachement = false;
        private bool appendSeverityToSubject = true;
        private bool appendCategoryToSubject = false;
        private string header = string.Empty;
        private string footer = string.Empty;
        /// <summary>
        /// Persisted items are only added to the body when this is true; they are still collected
        /// by Write either way, so turning it on later includes everything gathered so far.
        /// </summary>
        private bool includePersistantLogItems = false;

        private const string contextInfoTempFilePrefix = "ContextInfo";
        private const string xmlExtension = ".xml";
        private const string binaryExtension = ".bin";
        private const string zipExtension = ".gz";

        /// <summary>
        /// Used as both From and Sender of the model message, so every notification carries this
        /// address unless ModelMessage.From or Sender is changed.
        /// </summary>
        private static readonly System.Net.Mail.MailAddress defaultFromAddress = new System.Net.Mail.MailAddress("noreply@logservice.example","DORRITIXLog");

        /// <summary>
        /// Creates a new instance of the SmtpClientWriter class
        /// </summary>
        /// <param name="mailServerAddress">The ip address or the host name of the SMTP server that will be used.</param>
        /// <param name="recipient">The SMTPMailAddress instance containing the recipient address</param>
        /// <remarks>
        /// By default, the header plus the log message body plus the footer are sent
        /// using ASCII encoding as the body of an SMTP message using the specified SMTP server. Contrary
        /// to the SimpleTextWriter class, the severity level of error is the default for this class   
        /// as it is more meaningfull. Other format properties are kept to the same default, so the date and
        /// time or the context informations are not formatted. As for any other text-based writer, the
        /// write filter properties are used to filter the log messages.
        /// </remarks>
        public SmtpClientWriter(string mailServerAddress, MailAddress recipient)
            : this(mailServerAddress, new MailAddress[] { recipient })
        {
        }


        /// <summary>
        /// Creates a new instance of the SmtpClientWriter class
        /// </summary>
        /// <param name="smtpClient">The SmtpClient instance that will be used to send mail</param>
        /// <param name="recipient">The SMTPMailAddress instance containing the recipient address</param>
        /// <remarks>
        /// By default, the header plus the log message body plus the footer are sent
        /// using ASCII encoding as the body of an SMTP message using the specified SMTP server. Contrary
        /// to the SimpleTextWriter class, the severity level of error is the default for this class   
        /// as it is more meaningfull. Other format properties are kept to the same default, so the date and
        /// time or the context informations are not formatted. As for any other text-based writer, the
        /// write filter properties are used to filter the log messages.
        /// </remarks>
        public SmtpClientWriter(SmtpClient smtpClient, MailAddress recipient)
            : this(smtpClient, new MailAddress[] { recipient })
        {
        }

        /// <summary>
        /// Creates a new instance of the SmtpClientWriter class
        /// </summary>
        /// <param name="mailServerAddress">The ip address or the host name of the SMTP server that will be used.</param>
        /// <param name="recipients">The SmtpRecipient instances containing the recipient addresses</param>
        /// <remarks>
        /// By default, the header plus the log message body plus the footer are sent
        /// using ASCII encoding from a specific address as the body of an SMTP message to a list of recipients using the specified SMTP server. Contrary
        /// to the SimpleTextWriter class, the severity level of error is the default for this class   
        /// as it is more meaningfull. Other format properties are kept to the same default, so the date and
        /// time or the context informations are not formatted. As for any other text-based writer, the
        /// write filter properties are used to filter the log messages.
        /// </remarks>
        public SmtpClientWriter(string mailServerAddress, MailAddress[] recipients)
        {
            // The host is checked before the client is built, so an empty host fails here with an
            // ArgumentException rather than later at send time.
            if (mailServerAddress == null || mailServerAddress.Length == 0) throw (new ArgumentException("The parameter cannot be null or empty", "mailServerAddress"));
            smtpClient = new SmtpClient(mailServerAddress);
            // Every message is sent to the To list built from these addresses, so an empty list
            // would leave a mail with no recipient; this is rejected up front.
            if (recipients == null || recipients.Length == 0) throw (new ArgumentException("A least one recipient should be provided", "recipients"));
            this.recipients = recipients;
            SetDefaultWriterSettings();
        }


        /// <summary>
        /// Creates a new instance of the SmtpClientWriter class
        /// </summary>
        /// <param name="smtpClient">The SmtpClient instance that will be used to send mail</param>
        /// <param name="recipients">The SmtpRecipient instances containing the recipient addresses</param>
        /// <remarks>
        /// By default, the header plus the log message body plus the footer are sent
        /// using ASCII encoding from a specific address as the body of an SMTP message to a list of recipients using the specified SMTP server. Contrary
        /// to the SimpleTextWriter class, the severity level of error is the default for this class   
        /// as it is more meaningfull. Other format properties are kept to the same default, so the date and
        /// time or the context informations are not formatted. As for any other text-based writer, the
        /// write filter properties are used to filter the log messages.
        /// </remarks>
        public SmtpClientWriter(SmtpClient smtpClient, MailAddress[] recipients)
        {
            // A client passed in by the caller is kept as is, so its host, port, credentials and
            // delivery settings apply to every notification.
            if (smtpClient == null) throw (new ArgumentNullException("smtpClient", "The SMTP client cannot be null"));
            this.smtpClient = smtpClient;
            if (recipients == null || recipients.Length == 0) throw (new ArgumentException("A least one recipient should be provided", "recipients"));
            this.recipients = recipients;
            SetDefaultWriterSettings();
        }

        /// <summary>
        /// Both constructors end here. Error becomes the minimal severity, so lower entries are
        /// filtered out unless MinimalSeverity is lowered afterwards. A CRLF separator makes each
        /// field its own line in the mail body.
        /// </summary>
        private void SetDefaultWriterSettings()
        {
            this.modelMessage = new MailMessage();
            modelMessage.Subject = defaultSubject;
            // The same MailAddress instance is assigned to both properties; FromModel copies From
            // and Sender separately, so changing one does not change the other.
            modelMessage.Sender = modelMessage.From = defaultFromAddress;
            this.MinimalSeverity = SeverityLevel.Error;
            this.ShowDate = false;
            this.ShowTime = false;
            this.ShowContextInfo = false;
            this.Separator = "\r\n";
            this.SeverityFormat = "{0}";
        }


        /// <summary>
        /// Returns the SMTP server used by this write
        /// </summary>
        public System.Net.Mail.SmtpClient SmtpClient
        {
            get
            {
                return this.smtpClient;
            }
        }

        /// <summary>
        /// Gets or set the addresses that will be used as recipients of the notifications (overrides the value
        /// that is set in the model message, in the ModelMessage.Recipients property)
        /// </summary>
        public MailAddress[] Recipients
        {
            get
            {
                lock (this)
                {
                    return this.recipients;
                }
            }

            set
            {
                lock (this)
                {
                    // Only the array reference is swapped under the lock; the array itself is not
                    // copied, so a caller that edits its elements still changes what FromModel
                    // reads.
                    this.recipients = value;
                }
            }
        }


        /// <summary>
        /// Gets the model message that will be used when sending notifications by email.
        /// </summary>
        /// <remarks>
        /// This property gives access to the internal MailMessage instance that will be
        /// used for every notification, so you can set your custom MailMessage properties
        /// per instance. The body of the message will be set with the log message at
        /// runtime, and for the recipients, you can use the Recipients property.
        /// </remarks>
        public MailMessage ModelMessage
        {
            get
            {
                // This is the live instance rather than a copy. Changes made after construction,
                // such as Bcc, CC, Headers, Priority or encodings, affect the next message built
                // by FromModel.
                return this.modelMessage;
            }
        }

        /// <summary>
        /// Gets or sets a fixed text block that is added at the begining of every logged message
        /// </summary>
        public string Header
        {
            get
            {
                lock (this)
                {
                    return this.header;
                }
            }

            set
            {
                lock (this)
                {
                    this.header = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a fixed text block that is added at the end of every logged message
        /// </summary>
        public string Footer
        {
            get
            {
                lock (this)
                {
                    return this.footer;
                }
            }

            set
            {
                lock (this)
                {
                    this.footer = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if persisted log items must be included with the message in e-mail notifications
        /// </summary>
        public bool IncludePersistantLogItems
        {
            get
            {
                lock (this)
                {
                    return this.includePersistantLogItems;
                }
            }

            set
            {
                lock (this)
                {
                    this.includePersistantLogItems = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the severity of the log items must be appended to the subject or the sent messages
        /// </summary>
        public bool AppendSeverityToSubject
        {
            get
            {
                lock (this)
                {
                    return this.appendSeverityToSubject;
                }
            }
            set
            {
                lock (this)
                {
                    this.appendSeverityToSubject = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the category of the log items must be appended to the subject or the sent messages
        /// </summary>
        public bool AppendCategoryToSubject
        {
            get
            {
                lock (this)
                {
                    return this.appendCategoryToSubject;
                }
            }
            set
            {
                lock (this)
                {
                    this.appendCategoryToSubject = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the context info should be sent as attached files in an xml format
        /// </summary>
        /// <remarks>
        /// When true, the context information is purely and simply serialized to an xml attachement, using 
        /// the specified serializer (Xml serializer by default). This mechanism is operational even if 
        /// the serializer is binary as it is Base64 encoded prior sending the mail, but it is a better idea
        /// to set the XmlContextInfoAsAttachement to true as the content of the attachement will then be
        /// meaningfull...
        /// If the context object is an enumeration of other LogItem instances, each of those LogItems will
        /// also be attched to the mail if this value is true...
        /// </remarks>
        public bool XmlContextInfoAsAttachement
        {
            get
            {
                lock (this)
                {
                    return this.xmlContextInfoAsAttachement;
                }
            }
            set
            {
                lock (this)
                {
                    this.xmlContextInfoAsAttachement = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the context info should be sent as a binary attachement
        /// </summary>
        /// <remarks>
        /// When true, the context information is serialized to an attachement, using the Base64 encoding
        /// and using the binary formatter. Using a binary formatter instance, the context is
        /// serialized in a Base64 encoded string in its binary form, so any object can be sent even if 
        /// it doesn't support the binary serialization. Of course, the sole case where this value should be false 
        /// is for debugging purpose, as any normal SMTP message should only contain 7-bit data. Also, if the context
        /// object is an enumeration of other LogItems, each of those LogItems will also be attched to the mail, again
        /// in Base64 encoded strings.
        /// </remarks>
        public bool BinaryContextInfoAsAttachement
        {
            get
            {
                lock (this)
                {
                    return this.binaryContextInfoAsAttachement;
                }
            }
            set
            {
                lock (this)
                {
                    this.binaryContextInfoAsAttachement = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the current log in its actual state should be
        /// sent as a zipped (gzip compression) binary attachement.
        /// </summary>
        /// <remarks>
        /// When true, each SimpleTextFileWriter instance will result in the corresponding
        /// file (if it exists) being copied to a temporary location, then compressed using
        /// the gzip algorithm and attached to the notification mail. On the receiving end,
        /// it can be decompressed using standard gzip utilities or using the static method
        /// LogReader.DecompressTextFile
        /// </remarks>
        public bool ZippedLogAsAttachement
        {
            get
            {
                lock (this)
                {
                    return this.zippedLogAsAttachement;
                }
            }
            set
            {
                lock (this)
                {
                    this.zippedLogAsAttachement = value;
                }
            }
        }

        /// <summary>
        /// Occurs when adding of a file to the notification e-mail.
        /// </summary>
        /// <remarks>
        /// Occurs before compressing and sending a file for each SimpleTextFileWriter instance if ZippedLogAsAttachement is true
        /// </remarks>
        private event ZipAttachmentEventHandler onZipAttachment;

        /// <summary>
        /// Occurs when adding of a file to the notification e-mail.
        /// </summary>
        /// <remarks>
        /// Occurs before compressing and sending a file for each SimpleTextFileWriter instance if ZippedLogAsAttachement is true
        /// </remarks>
        public event ZipAttachmentEventHandler OnZipAttachment
        {
            add
            {
                lock (this)
                {
                    this.onZipAttachment += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.onZipAttachment -= value;
                }
            }
        }

        /// <summary>
        /// Utility method operates on string formated as addresses separated with a comma and 
        /// returns an array of MailAddress when separated
        /// </summary>
        public static MailAddress[] SplitRecipients(string value)
        {
            string[] recipientStrings = value.Split(new char[] { ',', ';' });
            List<MailAddress> recipients = new List<MailAddress>(recipientStrings.Length);
            string trimmed;
            foreach (string s in recipientStrings)
            {
                trimmed = s.Trim();
                if (trimmed.Length != 0)
                {
                    recipients.Add(new MailAddress(trimmed));
                }
            }
            return recipients.ToArray();
        }

        /// <summary>
        /// Utility method operates on an array of MailAddress and  
        /// returns a string of addresses separated with a comma
        /// </summary>
        public static string GetRecipientList(MailAddress[] mailAddresses)
        {
            StringBuilder recipientValues = new StringBuilder();
            foreach (MailAddress m in mailAddresses)
            {
                // A comma is only written between entries. An empty array gives an empty string.
                if (recipientValues.Length != 0)
                {
                    recipientValues.Append(',');
                }
                recipientValues.Append(m.ToString());
            }
            return recipientValues.ToString();
        }


        /// <summary>
        /// In a derived class, returns a valid formatted representation of the passed LogItem suited for this kind of log writer
        /// </summary>
        /// <param name="logItem">The LogItem value to format</param>
        /// <returns>A string</returns>
        /// <remarks>
        ///This method must be overriden by all derivated instances. By default, it returns a line composed of every remaining
        ///data that is not yet formatted, in this order : Timestamp, calling thread id, logger id, severity, calling 
        ///thread name, message and context information but in a string format...
        ///The way it is formatted :
        ///Date and/or time, each item is separated from next one by a blank space (" ").
        ///Time is formatted with the HH:mm:ss:tttt invariant instance FieldFormat. Date is formatted with the MM/dd/yyyy invariant instance FieldFormat.
        ///Calling thread id is formatted with the "{0:X8} invariant instance FieldFormat, logger id is formatted with the "{0:X16} invariant instance FieldFormat, both 
        ///depending on what subclass implementation provides. Severity are displayed as controlled by the SeverityFormat 
        ///property, thread name is formatted as rendered by the subclass implementation and depending if the threadId
        ///matches the threadId filter at the time the message was logged. Message is preceded by a line of ">" characters that
        ///is the same length as the message, then the message itself is displayed and followed by a line of "<" characters 
        ///the same length as the message. Context information provides the internal ToString output. The xml part is indented and 
        ///made of one element for each object of the enumeration, by forcing the rootname to "lines" and the element name 
        ///to "line", so an enumeration can have a decent ToString() output anyway.
        ///This implementation inserts the Header and the Footer property.
        /// </remarks>
        protected string LogItemToString(ref LogWriter.LogItem logItem)
        {
            try
            {
                StringBuilder formattedValue = new StringBuilder();

                // Header is written first with no separator after it, so a header meant to stand
                // on its own line has to end with its own line break.
                formattedValue.Append(this.Header);
                if (this.ShowDate)
                {
                    formattedValue.Append(logItem.TimeStamp.ToString(this.DateFormat, CultureInfo.InvariantCulture));
                    formattedValue.Append(this.Separator);
                }
                if (this.ShowTime)
                {
                    formattedValue.Append(logItem.TimeStamp.ToString(this.TimeFormat, CultureInfo.InvariantCulture));
                    formattedValue.Append(this.Separator);
                }
                if (this.ShowCallingThreadId)
                {
                    formattedValue.AppendFormat(this.IntFormat, logItem.CallingThreadId);
                    formattedValue.Append(this.Separator);
                }
                if (this.ShowLoggerId)
                {
                    formattedValue.AppendFormat(this.IntFormat, logItem.LoggerId);
                    formattedValue.Append(this.Separator);
                }
                if (this.ShowTrackInfo)
                {
                    formattedValue.AppendFormat(this.LongFormat, logItem.TrackInfo);
                    formattedValue.Append(this.Separator);
                }
                if (this.ShowSeverity)
                {
                    formattedValue.AppendFormat(this.SeverityFormat, logItem.Severity);
                    formattedValue.Append(this.Separator);
                }
                // The thread name is passed as a format string, so a name containing braces can
                // make AppendFormat throw; that error is wrapped by the catch below.
                if (logItem.CallingThreadName != null && logItem.CallingThreadName.Length > 0 && this.ShowCallingThreadName)
                {
                    formattedValue.AppendFormat(logItem.CallingThreadName);
                    formattedValue.Append(this.Separator);
                }
                if (logItem.Category != null && logItem.Category.Length > 0 && this.ShowCategory)
                {
                    formattedValue.Append(logItem.Category);
                    formattedValue.Append(this.Separator);
                }
                // The lock here is the same one the property setters take. PersistantLogItems is
                // enumerated inside it, which keeps the loop from running while this writer's own
                // locked members are being changed.
                if (this.IncludePersistantLogItems)
                {
                    lock (this)
                    {
                        foreach (string persistantLogItem in this.PersistantLogItems)
                        {
                            formattedValue.Append(persistantLogItem);
                            formattedValue.Append(this.Separator);
                        }
                    }
                }
                // This empty line separates the header fields from the message block.
                formattedValue.Append(this.Separator);
                // We do surround the message by '>' and '<' flanking lines for text messages, but don't include it
                // in the string that is sent as context info, so the xml context can appear after a second empty line 
                // when added to the formatted value after the log's message
                formattedValue.Append(new string('>', logItem.Message.Length));
                formattedValue.Append(this.Separator);
                formattedValue.Append(logItem.Message);
                formattedValue.Append(this.Separator);
                formattedValue.Append(new string('<', logItem.Message.Length));
                formattedValue.Append(this.Separator);
                if (logItem.ContextInfo != null && this.ShowContextInfo)
                {
                    string out1 = this.ToXml(logItem.ContextInfo);
                    // The extra separator is added only when both the XML and the message are
                    // non-empty, so the XML context follows an empty line after the '<' line.
                    if (out1.Length != 0 && logItem.Message != null && logItem.Message.Length != 0)
                    {
                        formattedValue.Append(Separator);
                    }
                    formattedValue.Append(out1);
                }
                formattedValue.Append(this.Separator);
                formattedValue.Append(this.Footer);

                // StandardizeOutput runs on the whole body. With the IsControl override in this
                // class, CR and LF survive it, so the line layout is kept.
                return StandardizeOutput(formattedValue).ToString();
            }
            catch (LogWriterException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error formatting the log item to string", ex);
            }
        }

        /// <summary>
        /// Sends a LogItem to this writer
        /// </summary>
        /// <param name="logItem">The log item to send</param>
        /// <remarks>
        /// - For text based derived classes: use the filter methods (ShouldWrite) to check if the severity's filter allows
        /// writing of this log item. If it is so, format the logItem to be written and write the result.
        /// - For other kinds of derived classes, this method must be overriden to take care of writes
        /// </remarks>
        protected internal override void Write(ref LogWriter.LogItem logItem)
        {
            try
            {
                // Persisted items go past the severity filter. They are only stored for later
                // bodies and never trigger a mail by themselves.
                if (ShouldWrite(ref logItem) || logItem.Persist)
                {
                    if (logItem.Persist)
                    {
                        // A persisted item's message is stored after standardizing. Only the
                        // message text is kept, not the other fields of the item.
                        this.PersistantLogItems.Add(StandardizeOutput(new StringBuilder(logItem.Message)).ToString());
                    }
                    else
                    {
                        // m stays null if FromModel throws, so cleanup is skipped in that case.
                        // Temp files already created by a partial build are not removed here.
                        MailMessage m = null;
                        try
                        {
                            try
                            {
                                m = FromModel(ref logItem);
                            }
                            catch (LogWriterException)
                            {
                                throw;
                            }
                            catch (Exception e)
                            {
                                throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error while building the SMTP message", e);
                            }
                            try
                            {
                                // The send is synchronous. Any SMTP failure is wrapped as a High
                                // severity LogWriterException and passed to the caller, after the
                                // finally block has run.
                                this.smtpClient.Send(m);
                            }
                            catch (LogWriterException)
                            {
                                throw;
                            }
                            catch (Exception e)
                            {
                                throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error while submiting the SMTP message to the server", e);
                            }
                        }
                        finally
                        {
                            //a little dirty but if we are the ones who attached the streams to the mail, the mail cannot
                            //dispose because of the automatic deletion of temporary files, so some house cleaning here...
                            if (m != null)
                            {
                                // Only FileStream attachments are treated as temp files. The file
                                // is closed, then its path is deleted. String-based attachments
                                // such as ContextInfo.xml have no file and are skipped.
                                foreach (Attachment a in m.Attachments)
                                {
                                    if (a.ContentStream != null && a.ContentStream is FileStream)
                                    {
                                        string fileName = (a.ContentStream as FileStream).Name;
                                        (a.ContentStream as FileStream).Dispose();
                                        System.IO.File.Delete(fileName);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (LogWriterException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error sending the log item to the SMTP server", e);
            }
        }

        /// <summary>
        /// Identifies control characters. Smtp messages do accept carriage returns and linefeeds
        /// </summary>
        /// <param name="character"></param>
        /// <returns></returns>
        protected override bool IsControl(char character)
        {
            // CR and LF are kept because the body layout depends on them. All other control
            // characters are still reported as control.
            return Char.IsControl(character) && character != '\r' && character != '\n';
        }

        /// <summary>
        /// Creates an instance of an MailMessage from the model using the LogItem
        /// </summary>
        /// <param name="logItem">The logItem to use to format the generated instance when creating it from the model</param>
        /// <returns>The created MailMessage</returns>
        /// <remarks>
        /// The created instance is a combination of the model message and the logItem passed as an argument,
        /// as explained in the ModelMessage property remarks. The mail that is created is the one that is sent
        /// to the SmtpServer when processing a LogItem. Note Attachements are not touched as well as this method,
        /// as this instance is disposed after a mail is sent... So, the mail is the model mail (properties are copied)
        /// but is not itself initialized to the modal entry. This is as expected too...
        /// </remarks>
        protected MailMessage FromModel(ref LogWriter.LogItem logItem)
        {
            MailMessage testValue = new MailMessage();

            //Attach log if asked...
            if (logItem.ContextInfo != null)
            {
                if (XmlContextInfoAsAttachement)
                {
                    // The XML attachment is created from a string, so it uses no temp file and
                    // needs no cleanup in Write.
                    Attachment ctxInfo1 = Attachment.CreateAttachmentFromString(ToXml(logItem.ContextInfo), "ContextInfo.xml");
                    testValue.Attachments.Add(ctxInfo1);
                }
                if (BinaryContextInfoAsAttachement)
                {
                    string tempFile;
                    // The file is written and closed first, then reopened read-only for the
                    // attachment. The open read stream is what Write later uses to find the path
                    // and delete the file.
                    using (FileStream tempStream = File.Create(tempFile = GetTempFileName(contextInfoTempFilePrefix, binaryExtension)))
                    {
                        byte[] contextData = ToBinary(logItem.ContextInfo);
                        tempStream.Write(contextData, 0, contextData.Length);
                    }
                    // This stream is left open on purpose. The attachment reads from it during
                    // Send, and Write disposes it afterwards.
                    FileStream f = File.OpenRead(tempFile);
                    Attachment bsrAttachment = new Attachment(f, "ContextInfo.bin");
                    testValue.Attachments.Add(bsrAttachment);
                }
            }
            if (this.ZippedLogAsAttachement)
            {
                try
                {
                    foreach (LogWriter w in Logger.LogWriters)
                    {
                        if (w is SimpleTextFileWriter)
                        {
                            string log = (w as SimpleTextFileWriter).FilePathName;
                            if (log != null && log.Length != 0)
                            {
                                // Handlers can set Cancel to skip a single log file. The remaining
                                // writers are still processed.
                                if (this.onZipAttachment != null)
                                {
                                    ZipAttachmentEventArgs args = new ZipAttachmentEventArgs();
                                    args.LogWriter = w as SimpleTextFileWriter;
                                    args.Cancel = false;
                                    this.onZipAttachment(this, args);
                                    if (args.Cancel) continue;
                                }

                                // FileShare.ReadWrite lets the file be read while its own writer
                                // still holds it open for writing.
                                using (FileStream logStream = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                                {
                                    FileStream zippedLog;
                                    using (zippedLog = File.Create(GetTempFileName(Path.GetFileNameWithoutExtension(log), zipExtension)))
                                    {
                                        // The whole log is read into memory at once, so its size
                                        // is limited to what one byte array can hold.
                                        byte[] logBuffer = new byte[logStream.Length];
                                        logStream.Read(logBuffer, 0, logBuffer.Length);
                                        logStream.Close();
                                        using (GZipStream zcs = new GZipStream(zippedLog, CompressionMode.Compress))
                                        {
                                            zcs.Write(logBuffer, 0, logBuffer.Length);
                                        }
                                    }
                                    // The compressed file is reopened read-only by name after the
                                    // GZip stream has closed the write handle. This read stream is
                                    // the one Write deletes through later.
                                    zippedLog = File.OpenRead(zippedLog.Name);//readonly
                                    Attachment logAttachment = new Attachment(zippedLog, Path.GetFileName(log) + zipExtension);
                                    testValue.Attachments.Add(logAttachment);
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    testValue.Attachments.Add(Attachment.CreateAttachmentFromString("Could not attach log file to message : " + e.Message, "LogFileAttachmentFailure.txt"));
                }
            }

            testValue.AlternateViews.Clear();
            testValue.Bcc.Clear();
            foreach (MailAddress a in this.ModelMessage.Bcc)
            {
                testValue.Bcc.Add(a);
            }
            // The body is built after the attachments. An exception while formatting still
            // escapes, and Write reports it as a build error.
            testValue.Body = this.LogItemToString(ref logItem);
            testValue.BodyEncoding = this.ModelMessage.BodyEncoding;
            testValue.CC.Clear();
            foreach (MailAddress a in this.ModelMessage.CC)
            {
                testValue.CC.Add(a);
            }
            testValue.DeliveryNotificationOptions = this.ModelMessage.DeliveryNotificationOptions;
            testValue.From = this.ModelMessage.From;
            // Headers from the model are copied in bulk after clearing, so custom headers set on
            // ModelMessage reach every mail.
            testValue.Headers.Clear();
            testValue.Headers.Add(this.ModelMessage.Headers);
            testValue.Priority = this.ModelMessage.Priority;
            // The body is always sent as plain text, whatever the model message says.
            testValue.IsBodyHtml = false;
            testValue.Priority = this.ModelMessage.Priority;
            testValue.ReplyTo = this.ModelMessage.ReplyTo;
            testValue.Sender = this.ModelMessage.Sender;
            testValue.Subject = this.ModelMessage.Subject;
            if (this.AppendSeverityToSubject)
            {
                // SeverityFormat is applied first and the result is then bracketed. With the
                // default "{0}" and Error severity, the subject becomes "DORRITIXLog :  [Error]".
                testValue.Subject += string.Format(CultureInfo.InvariantCulture, " [{0}]", string.Format(this.SeverityFormat, logItem.Severity));
            }
            if (this.AppendCategoryToSubject && logItem.Category != null && logItem.Category.Length != 0)
            {
                testValue.Subject += string.Format(CultureInfo.InvariantCulture, " [{0}]", logItem.Category);
            }
            testValue.SubjectEncoding = this.ModelMessage.SubjectEncoding;
            testValue.To.Clear();
            // Recipients replaces any To addresses on the model, so ModelMessage.To is never used.
            foreach (MailAddress a in this.Recipients)
            {
                testValue.To.Add(a);
            }

            return testValue;
        }

        /// <summary>
        /// Returns a unique temporary file name with the given prefix and extension
        /// </summary>
        /// <param name="prefix"></param>
        /// <param name="extension"></param>
        /// <returns></returns>
        protected static string GetTempFileName(string prefix, string extension)
        {
            // The braces are doubled so a literal "{0:X8}" placeholder survives this first format.
            // For example, the prefix "ContextInfo" gives "<temp>\ContextInfo{0:X8}.bin", and 255
            // then formats to "ContextInfo000000FF.bin".
            string tempName = string.Format(CultureInfo.InvariantCulture, "{0}{{0:X8}}{1}", Path.Combine(Path.GetTempPath(), prefix), extension);
            // The seed mixes the clock with the thread id, so two threads asking in the same tick
            // are less likely to draw the same sequence.
            System.Random r = new Random((int)DateTime.Now.Ticks ^ Thread.CurrentThread.ManagedThreadId);
            for (int retry = 1000; retry > 0; retry--)
            {
                try
                {
                    string ret = string.Format(CultureInfo.InvariantCulture, tempName, r.Next());
                    // CreateNew fails if the name already exists, which triggers a retry. The
                    // empty file stays on disk as a reservation that the caller then overwrites.
                    using (FileStream s = new FileStream(ret, FileMode.CreateNew, FileAccess.Write))
                    {
                    }
                    return ret;
                }
                catch (Exception)
                {
                    // After 1000 failed attempts the last exception is rethrown. That means the
                    // final return is reached only if the loop runs no times.
                    if (retry == 1) throw;
                }
            }
            return null;
        }

        /// <summary>
        /// Serializes an object using the current serializer with the specified string
        /// </summary>
        protected override string ToXml(object paramObject, bool singleLine)
        {
            // The XML declaration is set to UTF-8, the encoding used when the XML attachment
            // string is created.
            return LogWriter.SetEncoding(base.ToXml(paramObject, singleLine), Encoding.UTF8.WebName);
        }

        /// <summary>
        /// Provides information obout the event for the OnZipAttachment event
        /// </summary>
        public class ZipAttachmentEventArgs
        {
            /// <summary>
            /// Gets the log writer whose log will be attached
            /// </summary>
            public SimpleTextFileWriter LogWriter;
            /// <summary>
            /// Gets or sets a value indicating whether to cancel attaching the log
            /// </summary>
            public bool Cancel;
        }

        /// <summary>
        /// Represents the method that will handle the OnZipAttachment event
        /// </summary>
        public delegate void ZipAttachmentEventHandler(SmtpClientWriter sender, ZipAttachmentEventArgs eventArgs);
    }
}
