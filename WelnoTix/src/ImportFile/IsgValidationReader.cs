/*
 * Parses pipe-separated rules text into an IsgValidator: a header line with its fields, then a
 * tree of sections, each with fields and optional nested sections. All parsers share the Lines
 * queue from BaseReader. Each one peeks at the next line, classifies it with GetLineType, and
 * consumes it through ReadLine only when it belongs to the current construct, so a line that ends
 * one construct is left for the caller. Misplaced or unrecognised lines raise the validation line
 * exceptions with the reader's current line number.
 */
using WelnoTix.ImportFile.Exceptions;
using WelnoTix.Properties;
using WelnoTix.Reflection;
using System;
using System.Collections.Generic;
using System.Linq;


namespace WelnoTix.ImportFile
{
    public class IsgValidationReader : BaseReader
    {
        /// <summary>
        /// Keywords that must start a line, with Separator splitting its parts:
        /// HEADER|name|type(length), SECTION|name|type(length)|multiline, and field lines as
        /// name|type(length).
        /// </summary>
        public const string Header = "HEADER";
        public const string Section = "SECTION";
        public const string EndSection = "ENDSECTION";
        public const char Separator = '|';

        public IsgValidationReader(string filePath)
            : base(filePath)
        {
        }

        public IsgValidationReader(byte[] file)
            : base(file, false)
        {
        }

        public IsgValidator GetValidation()
        {
            IsgValidator validator = new IsgValidator();
            validator = ParseLinesToValidator(Lines);
            return validator;
        }

        private IsgValidator ParseLinesToValidator(Queue<string> lines)
        {
            // Object initializers run in order, so the header is taken from the shared queue
            // before the section parser reads the remaining lines.
            return new IsgValidator { Header = ParseLinesToHeader(), Sections = ParseLinesToSection() };
        }

        private Header ParseLinesToHeader()
        {
            // The first line is consumed even when it is not a header line; in that case the
            // returned Header has a null Identificator and null Fields.
            string line = ReadLine();
            Header header = new Header();

            if (GetLineType(line) == LineType.HeaderLine)
            {
                header.Identificator = ParseHeaderIdentificatorLine(line);
                header.Fields = ParseFields();
            }

            return header;
        }

        /// <summary>
        /// Reads sibling sections until the queue is empty or an ENDSECTION line arrives while no
        /// section is open; that line is left for the caller. A SECTION line while a section is
        /// open triggers a recursive call, and the siblings that call collects become Children. For
        /// SECTION A, SECTION B, ENDSECTION, ENDSECTION: A opens, the nested call reads B up to its
        /// ENDSECTION and stops at the second one, and the outer loop then closes A.
        /// </summary>
        private Queue<Section> ParseLinesToSection()
        {
            Queue<Section> sections = new Queue<Section>();
            Section s = null;
            bool exit = false;
            bool first = false;
            while (Lines.Count > 0 && !exit)
            {
                string line = Lines.Peek();
                LineType lineType = GetLineType(line);
                switch (lineType)
                {
                    case LineType.HeaderLine:
                        ReadLine();
                        throw new InvalidValidationLineException(ResxImportFile.InvalidLineError + CurrentLineNumber.ToString(), CurrentLineNumber);
                    case LineType.SectionLine:
                        if (s == null)
                        {
                            ReadLine();
                            s = new Section();
                            s.Identificator = ParseSectionIdentificatorLine(line);
                            s.IsMultiline = ParseIsMultilineLine(line);

                            first = true;
                        }
                        else
                        {
                            s.Children = ParseLinesToSection();
                        }
                        break;
                    case LineType.EndSectionLine:
                        // With no open section, this ENDSECTION belongs to an enclosing call, so
                        // the loop exits without consuming it.
                        if (s == null && !first)
                        {
                            exit = true;
                        }

                        if (s != null)
                        {
                            // Closing the open section queues it and resets the state, so a
                            // following SECTION line starts a new sibling.
                            sections.Enqueue(s);
                            s = null;
                            first = false;
                            ReadLine();
                        }
                        break;
                    case LineType.FieldLine:
                        if (s != null)
                        {
                            // Field lines after a section line are gathered until the next SECTION
                            // or ENDSECTION line; field lines seen before any section are
                            // rejected.
                            s.Fields = ParseFields();
                        }
                        else
                        {
                            ReadLine();
                            throw new InvalidValidationLineException(ResxImportFile.InvalidLineError + CurrentLineNumber.ToString(), CurrentLineNumber);
                        }
                        break;
                    case LineType.EmptyLine:
                        ReadLine();
                        break;
                    case LineType.Unknown:
                    default:
                        ReadLine();
                        throw new UnknownValidationLineException(ResxImportFile.UnknownLineError + CurrentLineNumber.ToString(), CurrentLineNumber);
                }
            }

            return sections;
        }

        /// <summary>
        /// Collects consecutive field lines and skips blank ones, stopping without consuming at a
        /// SECTION or ENDSECTION line; exit stays true while the loop should go on. A header line
        /// or an unrecognised line throws.
        /// </summary>
        private Queue<Field> ParseFields()
        {
            bool exit = true;

            Queue<Field> fields = new Queue<Field>();
            while (exit && Lines.Count > 0)
            {
                string line = Lines.Peek();
                LineType lineType = GetLineType(line);
                switch (lineType)
                {
                    case LineType.HeaderLine:
                        throw new InvalidValidationLineException(ResxImportFile.InvalidLineError + CurrentLineNumber.ToString(), CurrentLineNumber);
                    case LineType.FieldLine:
                        Field f = ParseFieldLine(line);
                        fields.Enqueue(f);

                        ReadLine();
                        break;
                    case LineType.EmptyLine:
                        ReadLine();
                        break;
                    case LineType.SectionLine:
                        exit = false;
                        break;
                    case LineType.EndSectionLine:
                        exit = false;
                        break;
                    case LineType.Unknown:
                    default:
                        throw new UnknownValidationLineException(ResxImportFile.UnknownLineError + CurrentLineNumber.ToString(), CurrentLineNumber);
                }
            }

            return fields;
        }

        /// <summary>
        /// Blank lines are EmptyLine. Any other line needs a separator after its first character,
        /// so a bare ENDSECTION with no separator is Unknown. Keywords match as prefixes, so a
        /// field whose name starts with a keyword is treated as that keyword's line. Other lines
        /// count as fields only when they have exactly two parts.
        /// </summary>
        private LineType GetLineType(string line)
        {
            LineType type = LineType.Unknown;
            if (string.IsNullOrWhiteSpace(line))
            {
                type = LineType.EmptyLine;
            }
            else if (line.IndexOf(IsgValidationReader.Separator) > 0)
            {
                if (line.IndexOf(IsgValidationReader.Header) == 0)
                {
                    type = LineType.HeaderLine;
                }
                else if (line.IndexOf(IsgValidationReader.Section) == 0)
                {
                    type = LineType.SectionLine;
                }
                else if (line.IndexOf(IsgValidationReader.EndSection) == 0)
                {
                    type = LineType.EndSectionLine;
                }
                else if (IsFieldLine(line))
                {
                    type = LineType.FieldLine;
                }
            }

            return type;
        }

        private bool IsFieldLine(string line)
        {
            bool isField = false;
            if (line.IndexOf(IsgValidationReader.Separator) > 0)
            {
                string[] splittedLine = line.Split(IsgValidationReader.Separator);
                int numFields = splittedLine.Count();

                if (numFields == 2)
                {
                    isField = true;
                }
            }
            return isField;
        }

        /// <summary>
        /// Rebuilds name|type(length) from the second and third parts and parses it as a field; a
        /// header line with any number of parts other than three gives null.
        /// </summary>
        private Field ParseHeaderIdentificatorLine(string line)
        {
            Field header = null;

            if (line.IndexOf(IsgValidationReader.Header) == 0)
            {
                if (line.IndexOf(IsgValidationReader.Separator) > 0)
                {
                    string[] splittedLine = line.Split(IsgValidationReader.Separator);
                    int numFields = splittedLine.Count();
                    if (numFields == 3)
                    {
                        string fieldLine = string.Format("{0}{1}{2}", splittedLine[1], IsgValidationReader.Separator, splittedLine[2]);
                        header = ParseFieldLine(fieldLine);
                    }
                }
            }

            return header;
        }

        /// <summary>
        /// Works like the header case but needs four parts, and on any mismatch it returns an empty
        /// Field instead of null.
        /// </summary>
        private Field ParseSectionIdentificatorLine(string line)
        {
            Field section = new Field();
            if (line.IndexOf(IsgValidationReader.Section) == 0)
            {
                if (line.IndexOf(IsgValidationReader.Separator) > 0)
                {
                    string[] splittedLine = line.Split(IsgValidationReader.Separator);
                    int numFields = splittedLine.Count();
                    if (numFields == 4)
                    {
                        string fieldLine = string.Format("{0}{1}{2}", splittedLine[1], IsgValidationReader.Separator, splittedLine[2]);
                        section = ParseFieldLine(fieldLine);
                    }
                }
            }

            return section;
        }

        /// <summary>
        /// Reads the fourth part of a four-part section line. The result is true only when
        /// ReflectionHelper.IsBoolean accepts that part and Convert.ToBoolean gives true; otherwise
        /// it is false.
        /// </summary>
        private bool ParseIsMultilineLine(string line)
        {
            bool isMultiline = false;
            if (line.IndexOf(IsgValidationReader.Section) == 0)
            {
                if (line.IndexOf(IsgValidationReader.Separator) > 0)
                {
                    string[] splittedLine = line.Split(IsgValidationReader.Separator);
                    int numFields = splittedLine.Count();
                    if (numFields == 4)
                    {
                        string multiline = splittedLine[3];
                        if (ReflectionHelper.IsBoolean(multiline))
                        {
                            isMultiline = Convert.ToBoolean(multiline);
                        }
                    }
                }
            }

            return isMultiline;
        }

        /// <summary>
        /// For Code|T(12), the name is Code, the text before the parenthesis is parsed as a
        /// FieldType ignoring case, and the text between the parenthesis and the last character
        /// gives 12. Any other number of parts gives null. A missing parenthesis makes Substring
        /// throw, and an unknown type or a non-numeric length makes Enum.Parse or int.Parse throw.
        /// </summary>
        private Field ParseFieldLine(string line)
        {
            Field field = null;
            if (line.IndexOf(IsgValidationReader.Separator) > 0)
            {
                string[] splittedLine = line.Split(IsgValidationReader.Separator);
                int numFields = splittedLine.Count();
                if (numFields == 2)
                {
                    field = new Field();
                    field.Name = splittedLine[0];

                    int bracketsPos = splittedLine[1].IndexOf('(');
                    string typeStr = splittedLine[1].Substring(0, bracketsPos);

                    field.FieldType = (FieldType)Enum.Parse(typeof(FieldType), typeStr, true);

                    string lengthStr = splittedLine[1].Substring(bracketsPos + 1);
                    lengthStr = lengthStr.Substring(0, lengthStr.Length - 1);
                    field.Length = int.Parse(lengthStr);
                }
            }

            return field;
        }
    }
}
