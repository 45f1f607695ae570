/*
 * Tests the document-management business classes: the comparison lines of two nomenclatures,
 * printable documents sent through the data-contract serializer, the LINQ to SQL attribute mapping
 * of the bulletin tables, and reading item rows through the navigation data context. Each test
 * builds its own objects, so the tests share no state and can run in any order.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using DORRITIX.Brineren.Documat.DocManagement.Business.Print;
using Xunit;

namespace Valtador.Tests
{
    public class DocManagementTests
    {
        [Fact]
        public void CompareNomenclature_LineIsIdenticalOnlyForStatusOne_AndTakesSide2FromAnotherLine()
        {
            // A line with only side 1 filled and Status 1 counts as identical, and its empty side
            // 2 reads back as an empty label rather than null.
            var line = new ItemCompareNomenclature { Status = 1, ItemId1 = 10, Label1 = "Screw" };
            Assert.Equal(ComparisonResult.Identical, line.ComparisonResult);
            Assert.True(line.Item2IsEmpty);
            Assert.Equal(string.Empty, line.LabelString2);

            // SetItem2 copies the side-2 values of the other line. The result then follows this
            // line's own Status, which is set to 0 right after, so it turns Different.
            line.SetItem2(new ItemCompareNomenclature { ItemId2 = 11, Code2 = "S-2", Status = 1 });
            line.Status = 0;

            Assert.False(line.Item2IsEmpty);
            Assert.Equal("S-2", line.Code2);
            Assert.Equal(ComparisonResult.Different, line.ComparisonResult);
        }

        [Fact]
        public void PrintableDoc_TravelsAsDataContract_WithoutTheLineItemIds()
        {
            var line = new NomenclatureLine { ItemId = 5, Landmark = "12", Reference = "R-1", Description = "Belt", Comment = "", Quantity = 2m };
            var page = new PrintablePage(PageType.NomenclaturePage) { PageNumber = 1, NomenclatureLines = new Nomenclature { line } };
            var doc = new PrintableDoc { ModelName = "Washer", Pages = new List<PrintablePage> { page } };
            // The expected 10 adds the lengths of Landmark "12", Reference "R-1", Description
            // "Belt" and the empty Comment, plus 1, the length of the quantity 2 written out.
            Assert.Equal(2 + 3 + 4 + 0 + 1, line.CountCharacters);

            // A round trip through the data-contract serializer, as the document would travel
            // between services. The stream is rewound before it is read back.
            var serializer = new DataContractSerializer(typeof(PrintableDoc));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, doc);
            stream.Position = 0;
            var copy = (PrintableDoc)serializer.ReadObject(stream);

            var copiedPage = Assert.Single(copy.Pages);
            Assert.Equal(PageType.NomenclaturePage, copiedPage.PrintablePageType);
            var copiedLine = Assert.Single(copiedPage.NomenclatureLines);
            Assert.Equal("R-1", copiedLine.Reference);
            // Reference survives the round trip, but ItemId comes back as the default 0.
            Assert.Equal(0, copiedLine.ItemId);
        }

        [Fact]
        public void DataModel_MapsTheBulletinTablesAndTheirAssociations()
        {
            // Builds the LINQ to SQL meta model from the mapping attributes of the data context
            // alone, with no database connection.
            MetaModel model = new AttributeMappingSource().GetModel(typeof(DocManagementDataContext));

            MetaType bulletin = model.GetTable(typeof(Bulletin)).RowType;
            Assert.Equal("bul.Bulletin", bulletin.Table.TableName);
            Assert.Equal("BulletinId", Assert.Single(bulletin.IdentityMembers).Name);
            // The BulletinDocuments association of a bulletin is joined on BulletinId on the
            // document side.
            MetaAssociation documents = bulletin.Associations.Single(a => a.ThisMember.Name == "BulletinDocuments");
            Assert.Equal("BulletinId", Assert.Single(documents.OtherKey).Name);

            // A document's Language joins its own LanguageId to Lng_Id, so the key names differ on
            // the two sides.
            MetaAssociation language = model.GetMetaType(typeof(BulletinDocument)).Associations.Single(a => a.ThisMember.Name == "Language");
            Assert.Equal("LanguageId", Assert.Single(language.ThisKey).Name);
            Assert.Equal("Lng_Id", Assert.Single(language.OtherKey).Name);
        }

        [Fact]
        public void ItemRows_WithTheirDashedCountryList_AreRead()
        {
            // The procedures give the countries as one "-FR-BE-" column; the facade splits it.
            const string row = "select 'S-1' as Code, '-FR-BE-' as CountryCodes";
            // The in-memory SQLite database needs no tables. Each select builds its row from
            // literals, and ExecuteQuery fills the result type's properties from columns of the
            // same name.
            using (var context = new DocNavigationManagementDataContext(new SQLiteConnection("Data Source=:memory:")))
            {
                Assert.Equal("S-1", Assert.Single(context.ExecuteQuery<ItemDetailLocalized>(row)).Code);
                Assert.Equal("S-1", Assert.Single(context.ExecuteQuery<ItemResultLocalized>(row)).Code);
                // The tree result is read from the same row, with an ItemTreeParents column added.
                Assert.Equal("S-1", Assert.Single(context.ExecuteQuery<ItemTreeResultLocalized>(row + ", 'x' as ItemTreeParents")).Code);
            }
        }
    }
}
