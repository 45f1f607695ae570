using System;
using System.Linq;
using System.Text;
using System.IO;

namespace WelnoTix.IO
{
    /// <summary>
    /// Class FileHelper
    /// </summary>
    public class FileHelper
    {

        #region Methods

        #region Write & Read

        /// <summary>
        /// Writes the file.
        /// </summary>
        /// <param name="filepath">The filepath.</param>
        /// <param name="body">The body.</param>
        /// <returns></returns>
        public static bool WriteFile(string filepath, string body)
        {
            // Returns false on any failure instead of throwing; the caller cannot tell which error
            // happened.
            bool result = false;

            try
            {
                // The true argument appends to an existing file rather than replacing it, so
                // calling it twice writes the body twice.
                StreamWriter writer = new StreamWriter(filepath, true);
                writer.Write(body);
                writer.Flush();
                writer.Close();
                result = true;
            }
            catch
            {
            }

            return result;
        }

        /// <summary>
        /// Reads the file.
        /// </summary>
        /// <param name="filepath">The filepath.</param>
        /// <returns></returns>
        public static string ReadFile(string filepath)
        {
            // Any read error yields an empty string, which looks the same as an empty file.
            string result = String.Empty;

            try
            {
                // The true argument detects the encoding from a byte order mark, if one is
                // present.
                StreamReader reader = new StreamReader(filepath, true);
                result = reader.ReadToEnd();
                reader.Close();
            }
            catch
            {
            }

            return result;
        }

        #endregion Write & Read

        #region Encoding

        /// <summary>
        /// Bytes to string.
        /// </summary>
        /// <param name="body">The body.</param>
        /// <param name="isUTF8">if set to <c>true</c> [is UTF8].</param>
        /// <returns></returns>
        public static string BytesToString(byte[] body, bool isUTF8 = false)
        {
            if (isUTF8)
                return System.Text.Encoding.UTF8.GetString(body);

            // Encoding.Default is the system ANSI code page, so the result depends on the
            // machine's regional settings.
            return System.Text.Encoding.Default.GetString(body);
        }


        /// <summary>
        /// Bytes to string.
        /// </summary>
        /// <param name="body">The body.</param>
        /// <returns></returns>
        public static string BytesToString(byte[] body)
        {
            return System.Text.Encoding.Default.GetString(body);
        }

        #endregion Encoding

        #region Load & Write

        /// <summary>
        /// Loads the file from stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns></returns>
        public static byte[] LoadFileFromStream(Stream stream)
        {
            BinaryReader reader = null;
            byte[] realFile = null;

            try
            {
                // A null stream returns null instead of an empty array.
                if (stream != null)
                {
                    reader = new BinaryReader(stream);
                    // The cast to int limits a single read to about 2 GB; the stream must support
                    // Length.
                    long Size = stream.Length;
                    realFile = reader.ReadBytes((int)Size);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }

            return realFile;
        }

        /// <summary>
        /// Loads the file from URL.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <returns></returns>
        public static byte[] LoadFileFromUrl(string url)
        {
            BinaryReader reader = null;
            FileStream fs = null;
            byte[] realFile = null;

            try
            {
                // A path that does not exist returns null rather than throwing.
                if (File.Exists(url))
                {
                    fs = new FileStream(url, FileMode.Open, FileAccess.Read);
                    reader = new BinaryReader(fs);
                    long Size = new FileInfo(url).Length;
                    realFile = reader.ReadBytes((int)Size);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (reader != null)
                    reader.Close();

                if (fs != null)
                    fs.Close();
            }

            return realFile;
        }
        
        /// <summary>
        /// Writes the file.
        /// </summary>
        /// <param name="realFile">The real file.</param>
        /// <param name="url">The URL.</param>
        /// <returns></returns>
        public static bool WriteFile(byte[] realFile, string url)
        {
            bool result = false;
            BinaryWriter writer = null;

            try
            {
                // Creates any missing parent folders first; File.Create then overwrites an
                // existing file.
                string directory = Path.GetDirectoryName(url);
                if (!Directory.Exists(directory))
                    Directory.CreateDirectory(directory);

                writer = new BinaryWriter(File.Create(url));
                writer.Write(realFile);
                writer.Flush();
                result = true;
            }
            catch
            {
                throw;
            }
            finally
            {
                if (writer != null)
                    writer.Close();
            }

            return result;
        }

        #endregion Load & Write

        #region FullPath

        /// <summary>
        /// Get the absolute path with the filename and extension
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="filename">The filename and extension.</param>
        /// <returns></returns>
        public static string GetFullPath(string path, string filename)
        {
            string result = path;

            // Adds a backslash only when the path lacks one, e.g. "C:\Data" and "a.txt" give
            // "C:\Data\a.txt". An empty path throws.
            if (path.Substring(path.Length - 1, 1) == @"\")
                result = path + filename;
            else
                result = path + @"\" + filename;

            return result;
        }

        #endregion FullPath

        #region Encoding

        /// <summary>
        /// Gets the encoding.
        /// </summary>
        /// <param name="filename">The filename.</param>
        /// <returns></returns>
        public static Encoding GetEncoding(string filename)
        {
            // Read the BOM
            using (var file = new StreamReader(filename, true))
            {
                // The reader sets CurrentEncoding only after its first read, so one character is
                // read before the encoding is asked for.
                if (file.Peek() >= 0)
                    file.Read();

                return file.CurrentEncoding;
            }
        }

        #endregion Encoding

        #endregion Methods
    }
}
