using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using WelnoTix.Collection;
using WelnoTix.IO;
using WelnoTix.Properties;

namespace WelnoTix.ImportFile
{
    /// <summary>
    /// Clase que lee el fichero txt y lo almacena en una cola de cadenas.
    /// </summary>
    public class BaseReader 
    {
        #region Constants
        /// <summary>
        /// Used as regular expression patterns, where the escapes stand for carriage return and
        /// line feed.
        /// </summary>
        public const string NewLineCRLF = "\\r\\n";
        public const string NewLineCR = "\\r";
        public const string NewLineCRBIS = "\\n";
        #endregion // Constants

        #region Members
        private Queue<string> _lines;
        public int CurrentLineNumber;
        #endregion       

        #region Properties
        /// <summary>
        /// Cola de Líneas del fichero dado a la construcción.
        /// </summary>
        public Queue<string> Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }
        #endregion

        #region Constructors
        public BaseReader(string filePath)
        {
            if ( File.Exists(filePath) )
            {
                // Files read from a path are always split on CR LF; other endings are handled only
                // by the byte constructor.
                string[] lines = Regex.Split(FileHelper.ReadFile(filePath), NewLineCRLF); 
                Lines = CollectionHelper<string>.ListToQueue(lines);
            }
            else
            {
                throw new FileNotFoundException(Properties.ResxImportFile.PathError + filePath);
            }
        }

        public BaseReader(byte[] file, bool isUTF8=false) 
        {
            string aux = FileHelper.BytesToString(file, isUTF8);
            string[] lines;
            // Todas las líneas terminar en \r\n o \n.
            // Algunos clientes usan \n
            if( Regex.IsMatch(aux, NewLineCRLF) )
            {
                lines = Regex.Split(aux, NewLineCRLF);
            }
            else 
            {
                lines = Regex.Split(aux, NewLineCRBIS);
            }
            // A single resulting element means no separator matched, so splitting on CR alone is
            // tried last.
            if( lines.Select(s => s).Count() == 1 )
                lines = Regex.Split(aux, NewLineCR);
            Lines = CollectionHelper<string>.ListToQueue(lines);
        }
        #endregion
        

        ///<summary>
        ///Método encargado de dar la primera línea del fichero y eliminarla de la cola.
        /// Incrementa la propiedad CurrentLineNumber 
        ///</summary>                
        public string ReadLine() 
        {
            // The counter goes up even when the queue is empty, so it can pass the real number of
            // lines once reading goes beyond the end.
            CurrentLineNumber += 1;            
            string result = string.Empty;
            if( Lines != null && Lines.Count > 0 ) 
            {
                result = Lines.Dequeue();
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the queue with the line in front and moves the counter back by one, so reported
        /// line numbers stay aligned after a push-back.
        /// </summary>
        public void AddLineToBegin(string line) 
        {
            Queue<string> aux = new Queue<string>();
            aux.Enqueue(line);
            CurrentLineNumber--;
            foreach( string s in Lines ) 
            {
                aux.Enqueue(s);
            }
            Lines = aux;        
        }

        ///<sumary>
        ///Método encargado de identificar si la linea leída
        /// es la última del fichero.
        ///</sumary>
        public bool IsLastLine() 
        {
            // True when nothing is left to read, not when the last line has just been read.
            bool result = true;
            if( Lines != null && Lines.Count > 0 ) 
            {
                result = false;
            }            
            return result;
        }


        ///<summary>
        ///Método encargado de identificar si la siguiente linea
        /// es la última del fichero.
        ///</summary>
        public bool NextLineIsLastLine() 
        {
            // True when one line or none remains.
            bool result = true;
            if( Lines != null && Lines.Count > 1 ) 
            {
                result = false;
            }            
            return result;
        }

        /// <summary>
        /// Looks at the next line without removing it or changing CurrentLineNumber; returns an
        /// empty string at the end.
        /// </summary>
        public string ReadNextLine() 
        {
            string result = string.Empty;
            if( Lines != null && Lines.Count > 0 ) 
            {
                result = Lines.Peek();
            }
            return result; 
        }
    }
}
