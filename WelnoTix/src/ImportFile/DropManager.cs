using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using WelnoTix.ImportFile.Exceptions;
using WelnoTix.Reflection;
using System;
using WelnoTix.Collection;
using WelnoTix.Filtering;
using System.Globalization;
using WelnoTix.Properties;

namespace WelnoTix.ImportFile
{
    /// <summary>
    /// Clase que tiene el método encargado de mapear un fichero txt con la estructura de los xml de DROP,
    /// recibe como parámetros el txt, un objeto a rellenar y el id del xml.
    /// </summary>        
    public class DropManager
    {
        #region Members
        private DropFileReader _dropFileReader;
        private string _currentLine;
        #endregion

        #region Private Methods
        /// <summary>
        /// Scans every remaining line before any mapping starts, so an unknown section is reported
        /// up front instead of after a partially filled object.
        /// </summary>
        private void ValidateHeaders(IsgValidator isgValidator, DropFileReader dropFileReader) 
        {
            List<string> headers = GetHeaders(isgValidator);
            if( dropFileReader != null && dropFileReader.Lines != null )
            {
                //Validamos todo el fichero para devolver el error de cabecera al principio de todo.
                List<string> lines = new List<string>(dropFileReader.Lines);
                // Starts at 1 because the header line has already been taken from the queue, so
                // the first queued line is reported as line 2.
                int counter = 1; //Ya leimos la primera linea
                foreach( string line in lines ) 
                {
                    counter++;
                    if( !ExistHeader(headers, line) )
                    {
                        throw new InvalidLineException(String.Format(Properties.ResxImportFile.UnknownLineError2, counter), counter, false, true);
                    }
                }
            }            
        }


        ///<summary>
        ///Simple método para vericar mediante el contenido
        /// de la lista de cabeceras devueltas a partir del XML
        /// si la linea correspondiente es válida
        ///</summary>
        private bool ExistHeader(List<string> headers, string line) 
        {
            bool exist = false;
            // Empty lines and lines starting with "*" or "0" are filler and always pass.
            if( !string.IsNullOrEmpty(line) && line.Substring(0,1)!="*" && line.Substring(0,1)!="0") 
            {
                // Matching is case-insensitive because the section names are lowered as well.
                line = line.ToLowerInvariant();
                foreach(string header in headers ) 
                {
                    // A line passes if it starts with any known section name, or with "comentario"
                    // whatever the sections are. With an empty header list, every non-filler line
                    // fails.
                    if( line.IndexOf(header) == 0 || line.IndexOf("comentario") == 0 )
                    {
                        exist = true;
                        break;
                    }
                }
            }
            else 
            {
                exist = true;
            }
            return exist;
        }

        private List<string> GetHeaders(IsgValidator isgValidator) 
        {
            List<string> list = new List<string>();
            if( isgValidator != null) 
            {
                list = GetHeaderList(isgValidator.Sections);
            }
            return list;
        }

        /// <summary>
        /// Flattens the section tree depth-first, parent before its children, so nested section
        /// names also count as valid line starts.
        /// </summary>
        private List<string> GetHeaderList(Queue<Section> sections)
        {
            List<string> aux = new List<string>();
            if( sections != null && sections.Count > 0 ) 
            {
                foreach( Section section in sections )
                {
                    aux.Add(section.Identificator.Name.ToLowerInvariant());
                    aux.AddRange(GetHeaderList(section.Children));
                }
            }
            return aux;
        }
        #endregion

        #region Public Methods
        ///<summary>
        ///Método que realiza el mapeo de fichero robusto hacia objeto .Net genérico.
        ///</summary>        
        public object ObjectMapper(DropFileReader dropFileReader, object objectToMap, string header)
        {
            if( dropFileReader != null ) 
            {
                _dropFileReader = dropFileReader;
                IsgValidator isgValidator = null;
                if( objectToMap != null ) 
                {
                    // Without an object to fill no validator is looked up, so a null object ends
                    // in the same unknown-file error as an unknown header.
                    isgValidator = IsgValidatorManager.GetIsgValidator(header);                    
                }
                if( isgValidator == null) 
                {
                    // The header is attached under "HeaderFile" so callers can tell which file
                    // type was rejected.
                    throw new UnknownFileException(String.Format(WelnoTix.Properties.ResxImportFile.FileNotExistError,header))
                           { Data = { {"HeaderFile", header} } };
                }
                //Primero validamos todo el fichero para devolver el error antes si la cabecera no es válida
                ValidateHeaders(isgValidator, dropFileReader);
                // Child sections read their own lines from the reader stored in _dropFileReader,
                // so it must be set before this call.
                ObjectMapper(isgValidator.Sections,ref objectToMap);                
                return objectToMap;
            }
            else 
            {
                // A null reader is rejected here rather than failing later on the first line read.
                throw new Exception(WelnoTix.Properties.ResxImportFile.IsgValidatorError);
            }
        }


        ///<summary>
        ///Método que recorre los campos de la sección y delega en el método
        ///que recorre las propiedades del objeto.
        ///Devuelve la sección asignada al objeto que mapea.
        ///</summary>
        private object ObjectMapper(Queue<Field> fields, ref object aux, ref string currentLine)
        {
            // Fields are applied in queue order, and each one consumes its width from the front of
            // currentLine, so the order must match the file layout.
            if (fields != null && fields.Count > 0) 
            {
                foreach( Field field in fields) 
                {
                    //CurrentLine hace referencia a la línea que se está tratando,
                    //ya que la línea que está leyendo dropFileReader es la siguiente a tratar.
                    aux = ObjectMapper(field, ref aux, ref currentLine);
                }
            }
            return aux;
        }


        ///<summary>
        ///Recorre las propiedades del objeto que se quiere setear
        ///y que tengan un Field asociado.
        ///</summary>
        private object ObjectMapper(Field field, ref object aux, ref string currentLine)
        {
            if( field != null ) 
            {   
                try 
                {
                    // CheckDistributorFolder may consume the field's width itself and return
                    // false, in which case the field is skipped.
                    if(CheckDistributorFolder(field.Name, ref currentLine, field.Length)) 
                    {
                        object data;
                        // A field longer than what is left takes only the remainder. For example,
                        // with "ABCDE" left and length 3, data is "ABC" and "DE" remains; with
                        // length 8, data is "ABCDE" and nothing remains.
                        if( field.Length > currentLine.Length )
                        {
                            data = currentLine.Substring(0);
                            currentLine = currentLine.Substring(currentLine.Length);
                        }
                        else 
                        {
                            data = currentLine.Substring(0, field.Length);
                            currentLine = currentLine.Substring(field.Length);
                        }
                        PropertyInfo[] properties = aux.GetType().GetProperties();
                        PropertyInfo propertyInfo = ReflectionHelper.GetProperty(field.Name, properties);
                        // Si la longitud del campo es uno y el dato es inválido no se rellena.                                           
                        if( propertyInfo != null && propertyInfo.CanWrite && IsValidValueForType(propertyInfo.PropertyType, data))
                        {
                            data = ParseForBooleanAndNumericTypes(propertyInfo.PropertyType, data);
                            // Values are converted with Spanish culture, so decimals use a comma,
                            // as in "3,5".
                            CultureInfo provider = new CultureInfo("es-ES");
                            object parsedValue = ConvertValueHelper.GetConvertedValue(propertyInfo.PropertyType, data, provider);
                            propertyInfo.SetValue(aux, parsedValue, null);                            
                        }                        
                    }
                }
                catch 
                {
                    // Por si se supera la longitud de la linea.
                    throw new InvalidLineException(String.Format(WelnoTix.Properties.ResxImportFile.InvalidLineWithFieldError,
                                                         _dropFileReader.CurrentLineNumber,
                                                         field.Name), _dropFileReader.CurrentLineNumber, field.Name);
                }                
            }
            return aux;
        }


        ///<summary>
        ///Valida si puede convertirse el dato extraído del string al tipo
        ///del campo del objeto de .Net.
        ///</summary>
        private bool IsValidValueForType(Type type, object data)
        {
            bool canBeParsed = true;
            if( type != null && data != null ) 
            { 
                string aux = data.ToString().Trim();
                // Booleans are encoded as numbers in the file, so text such as "S" cannot be
                // mapped.
                if( type.FullName == "System.Boolean" && !ReflectionHelper.IsNumeric(aux) )
                {
                    canBeParsed = false;
                }
                else if( string.IsNullOrEmpty(aux) ) 
                {
                    canBeParsed = false;
                }
            }
            return canBeParsed;
        }


        private object ParseForBooleanAndNumericTypes(Type type, object data)
        {
            object auxData = data;
            if (type != null && data != null) 
            {
                if( type.FullName == "System.Boolean" )
                {
                    if(ReflectionHelper.IsNumeric(data.ToString()))
                    {
                        // Any non-zero number becomes true: "1" gives true and "0" gives false.
                        auxData = Convert.ToBoolean(Convert.ToInt32(data));
                    }
                    else 
                    {
                        auxData = Convert.ToBoolean(0);
                    }
                }
                else if( type.FullName == "System.Int32" && !string.IsNullOrEmpty(data.ToString())) 
                {
                    // A leading plus sign is removed so that "+12" converts as "12".
                    auxData = data.ToString().Replace("+", "");
                }
            }
            return auxData;
        }


        ///<summary>
        ///Recorre de nuevo en caso de que el nodo sea multiline
        /// y sección hija para dicho nodo.
        ///</summary>
        private object ObjectMapper(Section section, ref object aux, ref string currentLine)
        {
            // The section's own fields consume the current line first; child sections then read
            // further lines from the reader.
            if( section != null && aux != null )
            {
                if( section.Fields != null ) 
                {
                    aux = ObjectMapper(section.Fields, ref aux, ref currentLine);                   
                }
                if( section.Children != null ) 
                {
                    ObjectMapper(section.Children, ref aux);
                }
            }
            return aux;
        }


        ///<summary>
        ///Realiza el mapeo de la propiedad del objeto que se corresponde con un determinado field.
        ///</summary>        
        private void SetPropertyValue(PropertyInfo propertyInfo, ref object aux, object propertyValue)
        {
            if ( propertyInfo != null && propertyInfo.CanWrite )
            {
                CultureInfo provider = new CultureInfo("es-ES");
                // Convert.ChangeType needs the value to be IConvertible or already of the target
                // type, so list values are passed as they are.
                object value = Convert.ChangeType(propertyValue, propertyInfo.PropertyType,provider);
                propertyInfo.SetValue(aux, value, null);
            }
        }


        ///<summary>
        ///Método que se encarga de mapear las secciones hijas de una sección,
        /// es decir recorre de nuevo el fichero del objeto y ofrece las propiedades
        /// tanto del objeto como la sección para el mapeo correspondiente.    
        ///</summary>        
        private object ObjectMapper(Queue<Section> section, ref object aux)
        {
            if( section != null && section.Count > 0 )
            {   
                //Primero recorremos las propiedades del objeto
                PropertyInfo[] properties = aux.GetType().GetProperties();
                // Recorremos las secciones existentes
                foreach( Section childrenSection in section)
                {
                    // Each child section takes one new line, skipping filler lines unless the
                    // reader has run out.
                    string currentLine = _dropFileReader.ReadLine();
                    //Eliminamos líneas ***BASURA***
                    while (LineIsEmpty(currentLine) && !_dropFileReader.IsLastLine())
                    {
                        currentLine = _dropFileReader.ReadLine();
                    }
                    string sectionName = childrenSection.Identificator.Name.ToLowerInvariant();
                    if( childrenSection.IsMultiline ) 
                    {
                        // A multiline section is mapped to a property whose name ends in "[]",
                        // which keeps it apart from a single-object property of the same base
                        // name.
                        sectionName = sectionName + "[]";
                    }
                    PropertyInfo propertyInfo = ReflectionHelper.GetProperty(sectionName, properties);
                    // A null propertyInfo is passed on as it stands, so the section name must
                    // match a property on the target object.
                    object propertyValue = ReflectionHelper.ObjectFactory(propertyInfo);                    

                    // Rellenamos las secciones hijas.
                    if( propertyValue is IList)
                    {                        
                        IList aux2 = propertyValue as IList;
                        bool seMantieneSeccion = IsSection(childrenSection.Identificator, ref currentLine, _dropFileReader.CurrentLineNumber, false);
                        // If the line does not belong to this section, it is pushed back so the
                        // next sibling section reads it.
                        if(!seMantieneSeccion)
                            _dropFileReader.AddLineToBegin(currentLine);
                        // Obtenemos la lista de secciones encadenadas
                        while (seMantieneSeccion)
                        {
                            // Para un objeto tipo seccion hija del multilinea, hacemos que coja la linea con la informacion necesaria.
                            object propiedad = ReflectionHelper.Create(ReflectionHelper.GetFirstParameterTypeFromGeneric(propertyInfo));
                            ObjectMapper(childrenSection, ref propiedad, ref currentLine);
                            aux2.Add(propiedad);                            
                            // Hay peculiaridades que hacen que un objeto multiline puede tener varias lineas blancas ()de espacios en blanco por separado)
                            // asique lo controlamos.
                            string nextLine = _dropFileReader.ReadNextLine();
                            // Consumes blank lines between entries, but always leaves the final
                            // line in the queue.
                            while (LineIsEmpty(nextLine) && !_dropFileReader.NextLineIsLastLine())
                            {
                                currentLine = _dropFileReader.ReadLine();
                                nextLine = _dropFileReader.ReadNextLine();
                            }
                            // Esta línea de código se tiene que dar dos vueltas, por si el último registro es multiline, controlar carácter FIN.
                            seMantieneSeccion = IsSection(childrenSection.Identificator, ref nextLine, _dropFileReader.CurrentLineNumber, false);
                            // The peeked copy is tested first so a non-matching line is not
                            // consumed; only a match is then read for real and stripped of its
                            // identifier.
                            if (seMantieneSeccion)
                            {
                                currentLine = _dropFileReader.ReadLine();
                                seMantieneSeccion = IsSection(childrenSection.Identificator, ref currentLine, _dropFileReader.CurrentLineNumber, false);
                            }
                        }
                        propertyValue = aux2;
                        SetPropertyValue(propertyInfo, ref aux, propertyValue);
                    }
                    //Si no se tiene una propiedad de tipo IList es de un mano normal y corriente.
                    else if( IsSection(childrenSection.Identificator, ref currentLine, _dropFileReader.CurrentLineNumber, false) )
                    {                        
                        ObjectMapper(childrenSection, ref propertyValue, ref currentLine);
                        SetPropertyValue(propertyInfo, ref aux, propertyValue);                        
                    }
                    else
                    {
                        // The unmatched line goes back to the front and the line counter steps
                        // back with it.
                        _dropFileReader.AddLineToBegin(currentLine);
                    }    
                }
            }
            return aux;
        }

        /// <summary>
        /// Mira si la línea está vacía.
        /// </summary>        
        private bool LineIsEmpty(string line)
        {
            // Puede contener espacios en blanco o empezar por * o 0.
            bool isEmpty = false;            
            // A null line would throw here; ReadLine returns an empty string instead of null at
            // the end of the queue.
            line = line.ToUpperInvariant().Trim();
            if (string.IsNullOrEmpty(line) || line.IndexOf("0") == 0 || line.IndexOf("*") == 0)
            {
                isEmpty = true; 
            }                
            return isEmpty;
        }


        private bool FieldIsSection(Field field, string currentLine)
        {
            bool isValid = false;           
            string currentLineToUpperInvariant = currentLine.ToLowerInvariant();            
            string sectionName = field.Name.ToLowerInvariant();
            if (currentLineToUpperInvariant.IndexOf(sectionName) == 0 )                 
            {
                isValid = true;
            }
            return isValid;
        }


        private bool IsSection(Field field, ref string currentLine, int counter, bool isMandatory)
        {
            bool isValid = false;
            string aux = currentLine.ToLowerInvariant();
            string sectionName = field.Name.ToLowerInvariant();
            if (aux.IndexOf(sectionName) == 0)
            {
                // Removes the identifier's width so the following fields start right after it.
                currentLine = currentLine.Substring(field.Length);                                
                isValid = true;
            }
            else if (isMandatory)
            {
                // Nos advierte de que no procede la línea.
                throw new InvalidLineException(String.Format(WelnoTix.Properties.ResxImportFile.HeaderError, counter, field.Name), counter, false, true);                
            }
            return isValid;
        }


        /// <summary>
        /// Para corregir la manera en la que se está tratando el DROP.
        /// Cuando el DROP identificaba el DIS ORIGEN / DESTINO, nos llegaba el dato
        /// sin espacios. Introducimos la manera de descomponer paso a paso y corregir este bug.
        /// </summary>
        public bool CheckDistributorFolder(string fieldName, ref string currentLine, int length) 
        {
            bool checkDistributorFolder = true;
            // The origin value is remembered in _currentLine, so the origin field must be mapped
            // before the destination field in the same line.
            if(fieldName=="numero_distribuidor_origen")
            {
                _currentLine = currentLine.Substring(0,length);
            }            
            // The destination is mapped only when the origin was "PREDIS"; otherwise its width is
            // skipped and the property is left untouched.
            if(fieldName=="numero_distribuidor_destino" && _currentLine != "PREDIS")
            {
                checkDistributorFolder = false;
                if(!string.IsNullOrEmpty(currentLine))
                {
                    currentLine = currentLine.Substring(length);
                }
            }
            return checkDistributorFolder;
        }
        #endregion // Public Methods

    }
}
