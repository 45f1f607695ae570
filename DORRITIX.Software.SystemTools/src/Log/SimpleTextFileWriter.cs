using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace DORRITIX.Software.SystemTools.Log
{
	/// <summary>
	/// SimpleTextWriter that appends each log item as one line to a text file. The items
	/// marked Persist are kept and written again at the top of every new file.
	/// </summary>
	public class SimpleTextFileWriter : SimpleTextWriter, IDisposable
	{
		private string filePathName;
		private Encoding encoding;

		public SimpleTextFileWriter(string filePathName, Encoding encoding)
		{
			this.filePathName = filePathName;
			this.encoding = encoding;
			this.Name = filePathName;
		}

		~SimpleTextFileWriter()
		{
			Dispose(false);
		}

		// Path of the file written

		public string FilePathName
		{
			get {lock(this){return this.filePathName;}}
		}

		// Encoding of the written text

		public Encoding Encoding
		{
			get {return this.encoding;}
		}

		protected internal override void Write(ref LogWriter.LogItem logItem)
		{
			try
			{
				if (logItem.Persist)
					PersistantLogItems.Add(LogItemToString(ref logItem));

				if (ShouldWrite(ref logItem))
					WriteLogData(LogItemToString(ref logItem));
			}
			catch (LogWriterException)
			{
				throw;
			}
			catch (Exception exc)
			{
				throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error writting the log item to the file", exc);
			}
		}

		// Writes one formatted line; derived writers send it elsewhere.

		protected virtual void WriteLogData(string logData)
		{
			lock(this)
			{
				File.AppendAllText(this.filePathName, logData + Environment.NewLine, this.encoding);
			}
		}

		// Writes the kept (persistent) items at the top of a new file.

		protected virtual void SetNewFileHeader()
		{
			foreach (string persistantLogItem in PersistantLogItems.ToArray())
				WriteLogData(persistantLogItem);
		}

		// The current file is kept under its name suffixed with the time of the switch, and the
		// log goes on in a new file that starts with the header.

		public virtual void StartNewFile()
		{
			lock(this)
			{
				if (File.Exists(this.filePathName))
				{
					string archive = Path.Combine(
						Path.GetDirectoryName(Path.GetFullPath(this.filePathName)),
						string.Format(CultureInfo.InvariantCulture, "{0}.{1:yyyyMMddHHmmssfff}{2}", Path.GetFileNameWithoutExtension(this.filePathName), DateTime.Now, Path.GetExtension(this.filePathName)));
					File.Move(this.filePathName, archive);
				}
				SetNewFileHeader();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
