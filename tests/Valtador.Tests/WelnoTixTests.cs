/*
 * Tests a set of general utilities: the rule-file reader behind IsgValidator, symmetric encryption
 * in two modes, the CSV writer, the Code 128 barcode text converter, the table-alias validation
 * attributes and the property-copying converter. The tests share no state. The private classes
 * give the CSV writer and the converter simple source and destination shapes, and MappedDto
 * carries one attribute of each alias kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using WelnoTix.Barcodes;
using WelnoTix.Cryptography;
using WelnoTix.ImportFile;
using WelnoTix.Reflection;
using WelnoTix.Reporting;
using WelnoTix.Validation.Attributes;
using Xunit;

namespace Valtador.Tests
{
    public class WelnoTixTests
    {
        [Fact]
        public void IsgValidationReader_ParsesCrLfRuleFileWithNestedSections()
        {
            // Rules are pipe-separated lines ending in CRLF. SECTION opens a block with its
            // identifier type and a multiline flag, and each ENDSECTION closes the innermost open
            // block, so DET nests inside LIN.
            string rules = "HEADER|DROP|Char(4)\r\nDate|Date(8)\r\nSECTION|LIN|Char(3)|true\r\nCode|Char(5)\r\n"
                + "SECTION|DET|Char(3)|false\r\nQty|Int(3)\r\nENDSECTION|\r\nENDSECTION|\r\n";

            IsgValidator validator = new IsgValidationReader(Encoding.ASCII.GetBytes(rules)).GetValidation();

            Assert.Equal("DROP", validator.Header.Identificator.Name);
            Assert.Equal(FieldType.Date, validator.Header.Fields.Single().FieldType);
            Section line = validator.Sections.Single();
            Assert.True(line.IsMultiline);
            // Char(5) gives the Code field a length of 5. Likewise Int(3) below gives type Int and
            // length 3.
            Assert.Equal(5, line.Fields.Single().Length);
            Section detail = line.Children.Single();
            Assert.False(detail.IsMultiline);
            Assert.Equal(FieldType.Int, detail.Fields.Single().FieldType);
            Assert.Equal(3, detail.Fields.Single().Length);
        }

        [Fact]
        public void Encryption_RoundTripsInEachModeAndGivesEmptyTextForAWrongKey()
        {
            byte[] tripleDes = new Encryption(EncryptionMode.TripleDes).Encrypt("Valtador", "key");
            byte[] aes = new Encryption(EncryptionMode.Aes).Encrypt("Valtador", "key");

            // 16 bytes of UTF-16 text: one padding block of 8 bytes for Triple DES, of 16 for AES.
            Assert.Equal(24, tripleDes.Length);
            Assert.Equal(32, aes.Length);
            // Encrypt returns raw bytes while Decrypt takes Base64 text, so the test converts
            // between the two.
            Assert.Equal("Valtador", new Encryption(EncryptionMode.TripleDes).Decrypt(Convert.ToBase64String(tripleDes), "key"));
            Assert.Equal("Valtador", new Encryption(EncryptionMode.Aes).Decrypt(Convert.ToBase64String(aes), "key"));
            // Decrypting with a different password yields an empty string rather than an
            // exception.
            Assert.Equal(string.Empty, new Encryption(EncryptionMode.Aes).Decrypt(Convert.ToBase64String(aes), "other"));
        }

        [Fact]
        public void CsvWriter_TakesTheColumnsOfALinqQuery()
        {
            // A deferred LINQ query is passed rather than a list, and the header row comes from
            // the property name Code.
            var rows = new[] { "A", "B" }.Select(code => new SourceLine { Code = code });

            // Every row, the header included, ends with Environment.NewLine.
            Assert.Equal(string.Format("Code{0}A{0}B{0}", Environment.NewLine), new CsvWriter().WriteToString(rows));
        }

        [Fact]
        public void CsvWriter_QuotesAValueHoldingTheSeparator()
        {
            var rows = new[] { new SourceLine { Code = "A;B" } };

            // A value containing the separator ; is wrapped in double quotes.
            Assert.Equal(string.Format("Code{0}\"A;B\"{0}", Environment.NewLine), new CsvWriter().WriteToString(rows));
        }

        [Fact]
        public void CsvWriter_WritesZeroAndADecimalBelowOneAsTheyAre()
        {
            var rows = new[] { "0", "0.5" }.Select(code => new SourceLine { Code = code });

            // Strings such as 0 and 0.5 are written exactly as given, with no quoting and no
            // number formatting.
            Assert.Equal(string.Format("Code{0}0{0}0.5{0}", Environment.NewLine), new CsvWriter().WriteToString(rows));
        }

        [Fact]
        public void BarcodeConverterCode128_AddsStartChecksumAndStop()
        {
            // Start B (204), "A", checksum (104 + 1 * 33) % 103 = 34 written as 'B', stop (206).
            Assert.Equal("\u00CCAB\u00CE", BarcodeConverterCode128.StringToBarcodeSetB("A"));
            // Passing false leaves the checksum out, so only the start character, the text and the
            // stop character remain.
            Assert.Equal("\u00CCA\u00CE", BarcodeConverterCode128.StringToBarcodeSetB("A", false));
            // A tab lies outside the characters set B encodes, so the whole result is empty rather
            // than partial.
            Assert.Equal(string.Empty, BarcodeConverterCode128.StringToBarcodeSetB("A\tB"));
        }

        /// <summary>
        /// One property with each alias attribute shows that each GetMappingsFrom picks up only its
        /// own kind.
        /// </summary>
        private class MappedDto
        {
            [ValidationPropertyTableAliasMapping("p")]
            public string Property { get; set; }

            [ValidationElementTableAliasMapping("e")]
            public string Element { get; set; }
        }

        [Fact]
        public void TableAliasMappings_KeepPropertyAndElementAttributesApart()
        {
            var property = Assert.Single(ValidationPropertyTableAliasMappingAttribute.GetMappingsFrom(typeof(MappedDto)));
            var element = Assert.Single(ValidationElementTableAliasMappingAttribute.GetMappingsFrom(typeof(MappedDto)));

            // Each mapping pairs the property name with the alias given in its attribute.
            Assert.Equal("Property=p", property.Key + "=" + property.Value);
            Assert.Equal("Element=e", element.Key + "=" + element.Value);
        }

        private class SourceLine
        {
            public string Code { get; set; }
        }

        private class Source
        {
            public int? Count { get; set; }

            public List<SourceLine> Lines { get; set; }
        }

        private class DestinationLine
        {
            public string Code { get; set; }
        }

        private class Destination
        {
            public int? Count { get; set; }

            public List<DestinationLine> Lines { get; set; }
        }

        [Fact]
        public void UltraGenericConverter_CopiesNullableAndListProperties()
        {
            var source = new Source { Count = 3, Lines = new List<SourceLine> { new SourceLine { Code = "A" } } };

            // Properties are matched by name. The nullable int is copied as is, and the list is
            // rebuilt element by element as DestinationLine objects.
            Destination destination = UltraGenericConverter.Convert<Destination>(source);

            Assert.Equal(3, destination.Count);
            Assert.Equal("A", Assert.Single(destination.Lines).Code);
        }

        [Fact]
        public void UltraGenericConverter_CopiesTheSameSourceAfreshEachTime()
        {
            var source = new Source { Count = 3 };
            // The first conversion must leave nothing stale behind: after Count changes to 4,
            // converting the same object again gives 4.
            UltraGenericConverter.Convert<Destination>(source);
            source.Count = 4;

            Assert.Equal(4, UltraGenericConverter.Convert<Destination>(source).Count);
        }
    }
}
