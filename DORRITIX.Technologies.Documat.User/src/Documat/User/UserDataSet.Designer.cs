namespace DORRITIX.Technologies.Documat.User {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnUser_Id;

            private global::System.Data.DataColumn columnUserAdd_Id;

            private global::System.Data.DataColumn columnTypInf_Code;

            private global::System.Data.DataColumn columnZipCode;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnDisplayOrder;

            private global::System.Data.DataColumn columnCtry_Code;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnAddress3;

            private global::System.Data.DataColumn columnCountryName;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnLabel;

            private global::System.Data.DataColumn columnStateCode;

            private global::System.Data.DataColumn columnName;

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserAddressDataTable() {
                this.TableName = "UserAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserAddressDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserAddressDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IdColumn {
                get {
                    return this.columnUser_Id;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserAdd_IdColumn {
                get {
                    return this.columnUserAdd_Id;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypInf_CodeColumn {
                get {
                    return this.columnTypInf_Code;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipCodeColumn {
                get {
                    return this.columnZipCode;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayOrderColumn {
                get {
                    return this.columnDisplayOrder;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ctry_CodeColumn {
                get {
                    return this.columnCtry_Code;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address3Column {
                get {
                    return this.columnAddress3;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateCodeColumn {
                get {
                    return this.columnStateCode;
                }
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserAddressRow this[int index] {
                get {
                    return ((UserAddressRow)(this.Rows[index]));
                }
            }

            public event UserAddressRowChangeEventHandler UserAddressRowChanging;

            public event UserAddressRowChangeEventHandler UserAddressRowChanged;

            public event UserAddressRowChangeEventHandler UserAddressRowDeleting;

            public event UserAddressRowChangeEventHandler UserAddressRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserAddressRow(UserAddressRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserAddressRow AddUserAddressRow(UserRow parentUserRowByFK_USERADDR_REFERENCE_USER, short UserAdd_Id, string TypInf_Code, string ZipCode, string City, short DisplayOrder, CountryRow parentCountryRowByFK_USERADDR_REFERENCE_COUNTRY, string Address1, string Address2, string Address3, string CountryName, string Code, string Label, string StateCode, string Name) {
                UserAddressRow rowUserAddressRow = ((UserAddressRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        UserAdd_Id,
                        TypInf_Code,
                        ZipCode,
                        City,
                        DisplayOrder,
                        null,
                        Address1,
                        Address2,
                        Address3,
                        CountryName,
                        Code,
                        Label,
                        StateCode,
                        Name};
                if ((parentUserRowByFK_USERADDR_REFERENCE_USER != null)) {
                    columnValuesArray[0] = parentUserRowByFK_USERADDR_REFERENCE_USER[0];
                }
                if ((parentCountryRowByFK_USERADDR_REFERENCE_COUNTRY != null)) {
                    columnValuesArray[6] = parentCountryRowByFK_USERADDR_REFERENCE_COUNTRY[0];
                }
                rowUserAddressRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserAddressRow);
                return rowUserAddressRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserAddressRow FindByUser_IdUserAdd_Id(int User_Id, short UserAdd_Id) {
                return ((UserAddressRow)(this.Rows.Find(new object[] {
                            User_Id,
                            UserAdd_Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserAddressDataTable cln = ((UserAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserAddressDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUser_Id = base.Columns["User_Id"];
                this.columnUserAdd_Id = base.Columns["UserAdd_Id"];
                this.columnTypInf_Code = base.Columns["TypInf_Code"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnCity = base.Columns["City"];
                this.columnDisplayOrder = base.Columns["DisplayOrder"];
                this.columnCtry_Code = base.Columns["Ctry_Code"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnCode = base.Columns["Code"];
                this.columnLabel = base.Columns["Label"];
                this.columnStateCode = base.Columns["StateCode"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUser_Id = new global::System.Data.DataColumn("User_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Id);
                this.columnUserAdd_Id = new global::System.Data.DataColumn("UserAdd_Id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserAdd_Id);
                this.columnTypInf_Code = new global::System.Data.DataColumn("TypInf_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypInf_Code);
                this.columnZipCode = new global::System.Data.DataColumn("ZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipCode);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnDisplayOrder = new global::System.Data.DataColumn("DisplayOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayOrder);
                this.columnCtry_Code = new global::System.Data.DataColumn("Ctry_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtry_Code);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnAddress3 = new global::System.Data.DataColumn("Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress3);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnStateCode = new global::System.Data.DataColumn("StateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUser_Id,
                                this.columnUserAdd_Id}, true));
                this.columnUser_Id.AllowDBNull = false;
                this.columnUserAdd_Id.AllowDBNull = false;
                this.columnTypInf_Code.MaxLength = 30;
                this.columnZipCode.AllowDBNull = false;
                this.columnZipCode.MaxLength = 10;
                this.columnCity.AllowDBNull = false;
                this.columnCity.MaxLength = 50;
                this.columnCtry_Code.AllowDBNull = false;
                this.columnCtry_Code.MaxLength = 20;
                this.columnAddress1.AllowDBNull = false;
                this.columnAddress1.MaxLength = 150;
                this.columnAddress2.MaxLength = 150;
                this.columnAddress3.MaxLength = 150;
                this.columnCode.MaxLength = 30;
                this.columnLabel.MaxLength = 255;
                this.columnStateCode.MaxLength = 50;
                this.columnName.MaxLength = 255;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserAddressRow NewUserAddressRow() {
                return ((UserAddressRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserAddressRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserAddressRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserAddressRowChanged != null)) {
                    this.UserAddressRowChanged(this, new UserAddressRowChangeEvent(((UserAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserAddressRowChanging != null)) {
                    this.UserAddressRowChanging(this, new UserAddressRowChangeEvent(((UserAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserAddressRowDeleted != null)) {
                    this.UserAddressRowDeleted(this, new UserAddressRowChangeEvent(((UserAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserAddressRowDeleting != null)) {
                    this.UserAddressRowDeleting(this, new UserAddressRowChangeEvent(((UserAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserAddressRow(UserAddressRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                UserDataSet ds = new UserDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserAddressDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }

            public static UserDataSet.UserAddressDataTable GetUserAddresses(int userId)
            {
                DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, userId:[{1}]", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userId));
                global::DORRITIX.Technologies.Documat.User.UserDataSet.UserAddressDataTable userAddresses = null;

                global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter userAddressAdapter = new global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter();
                try
                {
                    userAddresses = userAddressAdapter.GetDataByUser(userId);
                    DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, returns {1} rows", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userAddresses.Count));
                }
                finally
                {
                    userAddressAdapter.Dispose();
                }
                UserDataSet.CountryDataTable countries = UserDataSet.CountryDataTable.GetAllCountries();

                foreach (UserDataSet.UserAddressRow userAddress in userAddresses)
                {
                    global::System.Data.DataRow dr = countries.FindByCtry_Code(userAddress.Ctry_Code);
                    if (dr != null)
                    {
                        UserDataSet.CountryRow country = (UserDataSet.CountryRow)dr;
                        if (!country.IsDescriptionNull())
                        {
                            userAddress.CountryName = country.Description;
                        }
                    }
                }
                return userAddresses;
            }

            public static UserDataSet.UserAddressDataTable GetClientAddressesByUserId(int userId)
            {
                DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, userId:[{1}]", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userId));
                global::DORRITIX.Technologies.Documat.User.UserDataSet.UserAddressDataTable userAddresses = null;

                global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter userAddressAdapter = new global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter();
                try
                {
                    userAddresses = userAddressAdapter.GetDataByUser(userId);
                    DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, returns {1} rows", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userAddresses.Count));
                }
                finally
                {
                    userAddressAdapter.Dispose();
                }
                UserDataSet.CountryDataTable countries = UserDataSet.CountryDataTable.GetAllCountries();

                foreach (UserDataSet.UserAddressRow userAddress in userAddresses)
                {
                    global::System.Data.DataRow dr = countries.FindByCtry_Code(userAddress.Ctry_Code);
                    if (dr != null)
                    {
                        UserDataSet.CountryRow country = (UserDataSet.CountryRow)dr;
                        if (!country.IsDescriptionNull())
                        {
                            userAddress.CountryName = country.Description;
                        }
                    }
                }
                return userAddresses;
            }

            public static UserDataSet.UserAddressDataTable GetUserAddressesByUserId(int userId)
            {
                DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, userId:[{1}]", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userId));
                global::DORRITIX.Technologies.Documat.User.UserDataSet.UserAddressDataTable userAddresses = null;

                global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter userAddressAdapter = new global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter();
                try
                {
                    userAddresses = userAddressAdapter.GetDataByClientId(userId);
                    DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, returns {1} rows", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userAddresses.Count));
                }
                finally
                {
                    userAddressAdapter.Dispose();
                }
                UserDataSet.CountryDataTable countries = UserDataSet.CountryDataTable.GetAllCountries();

                foreach (UserDataSet.UserAddressRow userAddress in userAddresses)
                {
                    global::System.Data.DataRow dr = countries.FindByCtry_Code(userAddress.Ctry_Code);
                    if (dr != null)
                    {
                        UserDataSet.CountryRow country = (UserDataSet.CountryRow)dr;
                        if (!country.IsDescriptionNull())
                        {
                            userAddress.CountryName = country.Description;
                        }
                    }
                }
                return userAddresses;
            }

            public static void UpdateUserAddress(UserDataSet.UserAddressRow userAddress)
            {
                DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, userId:{1}, UserAdd_Id:{2}", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userAddress.User_Id, userAddress.UserAdd_Id));
                CheckUserAddress(userAddress);

                global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter userAddressAdapter = new global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter();
                try
                {
                    userAddressAdapter.UpdateUserAddress(userAddress.TypInf_Code, userAddress.ZipCode, userAddress.City, userAddress.DisplayOrder, userAddress.Ctry_Code, userAddress.Address1, userAddress.Address2, userAddress.Address3, userAddress.Code, userAddress.Label, userAddress.StateCode, userAddress.Name, userAddress.User_Id, userAddress.UserAdd_Id);
                    DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, update ok", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName));
                }
                finally
                {
                    userAddressAdapter.Dispose();
                }
            }

            public static UserDataSet.UserAddressRow InsertUserAddress(UserDataSet.UserAddressRow userAddress)
            {
                DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, userId:{1}", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userAddress.User_Id));

                userAddress.UserAdd_Id = 1;

                global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter userAddressAdapter = new global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter();
                try
                {
                    UserDataSet.UserAddressDataTable addresses = userAddressAdapter.GetDataByClientId(userAddress.User_Id);
                    if (addresses != null && addresses.Count > 0)
                    {
                        foreach (UserDataSet.UserAddressRow address in addresses)
                        {
                            if (address.UserAdd_Id >= userAddress.UserAdd_Id)
                            {
                                userAddress.UserAdd_Id = (short)(address.UserAdd_Id + 1);
                            }
                        }
                    }
                    CheckUserAddress(userAddress);

                    userAddressAdapter.InsertUserAddress(userAddress.User_Id, userAddress.UserAdd_Id, userAddress.TypInf_Code, userAddress.ZipCode, userAddress.City, userAddress.DisplayOrder, userAddress.Ctry_Code, userAddress.Address1, userAddress.Address2, userAddress.Address3, userAddress.Code, userAddress.Label, userAddress.StateCode, userAddress.Name);
                    DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, insert ok", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName));
                }
                finally
                {
                    userAddressAdapter.Dispose();
                }
                return userAddress;
            }

            public static void DeleteUserAddress(UserDataSet.UserAddressRow userAddress)
            {
                DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, userId:{1}, UserAdd_Id:{2}", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName, userAddress.User_Id, userAddress.UserAdd_Id));

                global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter userAddressAdapter = new global::DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserAddressTableAdapter();
                try
                {
                    userAddressAdapter.DeleteUserAddress(userAddress.User_Id, userAddress.UserAdd_Id);
                    DORRITIXPrincipalDocumat.CurrentPrincipal[DocumatLoggerNode.User].Write(DORRITIX.Software.SystemTools.Log.SeverityLevel.DebugMethod, string.Format("{0}, delete ok", new DORRITIX.Software.SystemTools.Reflection.MethodReflection().MethodFullName));
                }
                finally
                {
                    userAddressAdapter.Dispose();
                }
            }

            private static void CheckUserAddress(UserDataSet.UserAddressRow userAddress)
            {
                if (userAddress.IsTypInf_CodeNull() || string.IsNullOrEmpty(userAddress.TypInf_Code))
                {
                    userAddress.TypInf_Code = "DELIVERY_ADDRESS";
                }
                userAddress.DisplayOrder = userAddress.UserAdd_Id;
                if (userAddress.IsCodeNull() || string.IsNullOrEmpty(userAddress.Code))
                {
                    userAddress.Code = string.Format("{0} - {1}", userAddress.User_Id, userAddress.UserAdd_Id);
                }
                if (userAddress.IsLabelNull() || string.IsNullOrEmpty(userAddress.Label))
                {
                    userAddress.Label = string.Format("{0} - {1}", userAddress.City, userAddress.Address1);
                }
                if (userAddress.IsAddress2Null())
                {
                    userAddress.Address2 = string.Empty;
                }
                if (userAddress.IsAddress3Null())
                {
                    userAddress.Address3 = string.Empty;
                }
                if (userAddress.IsStateCodeNull())
                {
                    userAddress.StateCode = string.Empty;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PermissionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPerm_Name;

            private global::System.Data.DataColumn columnEnabled;

            private global::System.Data.DataColumn columnVisible;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnDisplayOrder;

            private global::System.Data.DataColumn columnLevel;

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PermissionDataTable() {
                this.TableName = "Permission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            ///
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PermissionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public event PermissionRowChangeEventHandler PermissionRowChanging;

            public event PermissionRowChangeEventHandler PermissionRowChanged;

            public event PermissionRowChangeEventHandler PermissionRowDeleting;

            public event PermissionRowChangeEventHandler PermissionRowDeleted;
        }
    }
}
