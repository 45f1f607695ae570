using WelnoTix.Properties;

namespace WelnoTix.ImportFile
{
    /// <summary>
    /// Clase que lee un fichero con estructura .txt del robusto
    /// </summary>    
    public class  DropFileReader : BaseReader
    {
        #region Constructors
        /// <summary>
        /// The path overload splits only on CR LF, while the byte overloads also accept LF or CR
        /// alone.
        /// </summary>
        public DropFileReader(string filePath) : base(filePath) { }
        public DropFileReader(byte[] file) : base(file) {}
        public DropFileReader(byte[] file, bool isUTF8) : base(file, isUTF8) { }
        #endregion

        ///<summary>
        ///Método que lee la cabecera del fichero .txt del robusto
        ///</summary>       
        public string GetHeader() 
        {      
            string result = string.Empty;
            // The header is only taken as the very first read; later calls throw instead of
            // consuming a data line.
            if (CurrentLineNumber == 0) 
            {
                result = ReadLine();
            }
            else  
            {
                throw new System.Exception(Properties.ResxImportFile.PositionZeroError);
            }            
            return result;
        }
    }    
}
