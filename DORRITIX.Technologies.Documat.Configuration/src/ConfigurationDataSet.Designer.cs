namespace DORRITIX.Technologies.Documat.Configuration {
    using System;
    using System.Data;


    /// <summary>
    /// Typed in-memory copy of the Documat configuration tables: Param, Language and Currency.
    /// </summary>
    public partial class ConfigurationDataSet : DataSet {

        private ParamDataTable tableParam;

        private LanguageDataTable tableLanguage;

        private CurrencyDataTable tableCurrency;

        public ConfigurationDataSet() {
            this.DataSetName = "ConfigurationDataSet";
            this.tableParam = new ParamDataTable();
            this.tableLanguage = new LanguageDataTable();
            this.tableCurrency = new CurrencyDataTable();
            this.Tables.Add(this.tableParam);
            this.Tables.Add(this.tableLanguage);
            this.Tables.Add(this.tableCurrency);
        }

        public ParamDataTable Param {
            get {
                return this.tableParam;
            }
        }

        public LanguageDataTable Language {
            get {
                return this.tableLanguage;
            }
        }

        public CurrencyDataTable Currency {
            get {
                return this.tableCurrency;
            }
        }

        /// <summary>
        /// One configuration parameter: its code (the key) and its text value.
        /// </summary>
        public class ParamDataTable : TypedTableBase<ParamRow> {

            public ParamDataTable() {
                this.TableName = "Param";
                DataColumn code = this.Columns.Add("Par_Code", typeof(string));
                this.Columns.Add("Value", typeof(string));
                this.PrimaryKey = new DataColumn[] { code };
            }

            public ParamRow this[int index] {
                get {
                    return ((ParamRow)(this.Rows[index]));
                }
            }

            public ParamRow FindByPar_Code(string Par_Code) {
                return ((ParamRow)(this.Rows.Find(new object[] { Par_Code })));
            }

            public ParamRow NewParamRow() {
                return ((ParamRow)(this.NewRow()));
            }

            protected override DataTable CreateInstance() {
                return new ParamDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ParamRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ParamRow);
            }
        }

        public class ParamRow : DataRow {

            internal ParamRow(DataRowBuilder rb) :
                    base(rb) {
            }

            public string Par_Code {
                get {
                    return ((string)(this["Par_Code"]));
                }
                set {
                    this["Par_Code"] = value;
                }
            }

            /// <summary>
            /// A database null reads as null.
            /// </summary>
            public string Value {
                get {
                    return this.IsNull("Value") ? null : ((string)(this["Value"]));
                }
                set {
                    this["Value"] = ((object)(value) ?? DBNull.Value);
                }
            }
        }

        /// <summary>
        /// The data languages; Lng_Id holds the culture name.
        /// </summary>
        public class LanguageDataTable : TypedTableBase<LanguageRow> {

            public LanguageDataTable() {
                this.TableName = "Language";
                DataColumn id = this.Columns.Add("Lng_Id", typeof(string));
                this.PrimaryKey = new DataColumn[] { id };
            }

            public LanguageRow this[int index] {
                get {
                    return ((LanguageRow)(this.Rows[index]));
                }
            }

            protected override DataTable CreateInstance() {
                return new LanguageDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new LanguageRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(LanguageRow);
            }
        }

        public class LanguageRow : DataRow {

            internal LanguageRow(DataRowBuilder rb) :
                    base(rb) {
            }

            public string Lng_Id {
                get {
                    return ((string)(this["Lng_Id"]));
                }
                set {
                    this["Lng_Id"] = value;
                }
            }
        }

        /// <summary>
        /// The currencies: code (the key), symbol and display format ({0} price, {1} symbol).
        /// </summary>
        public class CurrencyDataTable : TypedTableBase<CurrencyRow> {

            public CurrencyDataTable() {
                this.TableName = "Currency";
                DataColumn code = this.Columns.Add("Cur_Code", typeof(string));
                this.Columns.Add("Symbol", typeof(string));
                this.Columns.Add("Format", typeof(string));
                this.PrimaryKey = new DataColumn[] { code };
            }

            public CurrencyRow this[int index] {
                get {
                    return ((CurrencyRow)(this.Rows[index]));
                }
            }

            public CurrencyRow FindByCur_Code(string Cur_Code) {
                return ((CurrencyRow)(this.Rows.Find(new object[] { Cur_Code })));
            }

            protected override DataTable CreateInstance() {
                return new CurrencyDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CurrencyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CurrencyRow);
            }
        }

        public class CurrencyRow : DataRow {

            internal CurrencyRow(DataRowBuilder rb) :
                    base(rb) {
            }

            public string Cur_Code {
                get {
                    return ((string)(this["Cur_Code"]));
                }
                set {
                    this["Cur_Code"] = value;
                }
            }

            public string Symbol {
                get {
                    return ((string)(this["Symbol"]));
                }
                set {
                    this["Symbol"] = value;
                }
            }

            public string Format {
                get {
                    return ((string)(this["Format"]));
                }
                set {
                    this["Format"] = value;
                }
            }

            public bool IsSymbolNull() {
                return this.IsNull("Symbol");
            }

            public bool IsFormatNull() {
                return this.IsNull("Format");
            }
        }
    }
}

namespace DORRITIX.Technologies.Documat.Configuration.ConfigurationDataSetTableAdapters {
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using DORRITIX.Technologies.Documat.Configuration.Properties;


    /// <summary>
    /// Reads and saves the Param table on the Documat connection.
    /// </summary>
    public partial class ParamTableAdapter : Component {

        public int Fill(ConfigurationDataSet.ParamDataTable dataTable) {
            using (SqlConnection connection = new SqlConnection(Settings.Default.DocumatConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter("SELECT Par_Code, Value FROM Param", connection)) {
                return adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// Saves the value of a changed row; rows without changes are left alone.
        /// </summary>
        public int Update(ConfigurationDataSet.ParamRow row) {
            using (SqlConnection connection = new SqlConnection(Settings.Default.DocumatConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter()) {
                SqlCommand update = new SqlCommand("UPDATE Param SET Value = @Value WHERE Par_Code = @Par_Code", connection);
                update.Parameters.Add("@Value", SqlDbType.NVarChar, 0, "Value");
                update.Parameters.Add("@Par_Code", SqlDbType.NVarChar, 0, "Par_Code").SourceVersion = DataRowVersion.Original;
                adapter.UpdateCommand = update;
                return adapter.Update(new DataRow[] { row });
            }
        }
    }

    /// <summary>
    /// Reads the Language table on the Documat connection.
    /// </summary>
    public partial class LanguageTableAdapter : Component {

        public ConfigurationDataSet.LanguageDataTable GetData() {
            ConfigurationDataSet.LanguageDataTable dataTable = new ConfigurationDataSet.LanguageDataTable();
            using (SqlConnection connection = new SqlConnection(Settings.Default.DocumatConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter("SELECT Lng_Id FROM Language", connection)) {
                adapter.Fill(dataTable);
            }
            return dataTable;
        }
    }

    /// <summary>
    /// Reads the Currency table on the Documat connection.
    /// </summary>
    public partial class CurrencyTableAdapter : Component {

        public int Fill(ConfigurationDataSet.CurrencyDataTable dataTable) {
            using (SqlConnection connection = new SqlConnection(Settings.Default.DocumatConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter("SELECT Cur_Code, Symbol, Format FROM Currency", connection)) {
                return adapter.Fill(dataTable);
            }
        }
    }
}
