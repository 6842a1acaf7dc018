#pragma warning disable 1591

namespace NetSqlAzMan.Tdo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NetSqlAzManStorageDataSet : global::System.Data.DataSet {
        
        private StoresDataTable tableStores;
        
        private ApplicationsDataTable tableApplications;
        
        private ItemsDataTable tableItems;
        
        private AuthorizationsDataTable tableAuthorizations;
        
        private AuthorizationAttributesDataTable tableAuthorizationAttributes;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetSqlAzManStorageDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public StoresDataTable Stores {
            get {
                return this.tableStores;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public ApplicationsDataTable Applications {
            get {
                return this.tableApplications;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public ItemsDataTable Items {
            get {
                return this.tableItems;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public AuthorizationsDataTable Authorizations {
            get {
                return this.tableAuthorizations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public AuthorizationAttributesDataTable AuthorizationAttributes {
            get {
                return this.tableAuthorizationAttributes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "NetSqlAzManStorageDataSet";
            this.tableStores = new StoresDataTable();
            base.Tables.Add(this.tableStores);
            this.tableApplications = new ApplicationsDataTable();
            base.Tables.Add(this.tableApplications);
            this.tableItems = new ItemsDataTable();
            base.Tables.Add(this.tableItems);
            this.tableAuthorizations = new AuthorizationsDataTable();
            base.Tables.Add(this.tableAuthorizations);
            this.tableAuthorizationAttributes = new AuthorizationAttributesDataTable();
            base.Tables.Add(this.tableAuthorizationAttributes);
            this.Relations.Add("FK_Applications_Stores", this.tableStores.Columns["StoreId"], this.tableApplications.Columns["StoreId"]);
            this.Relations.Add("FK_Authorizations_Items", this.tableItems.Columns["ItemId"], this.tableAuthorizations.ItemIdColumn);
            this.Relations.Add("FK_AuthorizationAttributes_Authorizations", this.tableAuthorizations.AuthorizationIdColumn, this.tableAuthorizationAttributes.AuthorizationIdColumn);
        }
        
        public delegate void ApplicationsRowChangeEventHandler(object sender, ApplicationsRowChangeEvent e);
        
        public delegate void AuthorizationAttributesRowChangeEventHandler(object sender, AuthorizationAttributesRowChangeEvent e);
        
        public delegate void AuthorizationsRowChangeEventHandler(object sender, AuthorizationsRowChangeEvent e);
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnApplicationId;
            
            private global::System.Data.DataColumn columnStoreId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private ApplicationsRowChangeEventHandler applicationsRowChanging;
            
            private ApplicationsRowChangeEventHandler applicationsRowChanged;
            
            private ApplicationsRowChangeEventHandler applicationsRowDeleting;
            
            private ApplicationsRowChangeEventHandler applicationsRowDeleted;

            /// <summary>
            ///Occurs when a new row is to be changed.
            ///</summary>
            public event ApplicationsRowChangeEventHandler ApplicationsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.applicationsRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.applicationsRowChanging -= value;
                }
            }

            /// <summary>
            ///Occurs when a new row has been changed.
            ///</summary>
            public event ApplicationsRowChangeEventHandler ApplicationsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.applicationsRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.applicationsRowChanged -= value;
                }
            }

            /// <summary>
            ///Occurs when a new row is to be deleted.
            ///</summary>
            public event ApplicationsRowChangeEventHandler ApplicationsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.applicationsRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.applicationsRowDeleting -= value;
                }
            }

            /// <summary>
            ///Occurs when a new row has been deleted.
            ///</summary>
            public event ApplicationsRowChangeEventHandler ApplicationsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.applicationsRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.applicationsRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ApplicationsDataTable() {
                this.TableName = "Applications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            ///Adds a ApplicationsRow row to the ApplicationsDataTable.
            ///</summary>
            /// <param name="row">
            ///The ApplicationsRow row to add.
            ///</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddApplicationsRow(ApplicationsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            ///Adds a ApplicationsRow row to the ApplicationsDataTable.
            ///</summary>
            /// <param name="parentStoresRowByFK_Applications_Stores">
            ///The parent StoresRow row to add.
            ///</param>
            /// <param name="Name">
            ///The Name value to add.
            ///</param>
            /// <param name="Description">
            ///The Description value to add.
            ///</param>
            /// <returns>
            ///The added ApplicationsRow row.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ApplicationsRow AddApplicationsRow(StoresRow parentStoresRowByFK_Applications_Stores, string Name, string Description) {
                ApplicationsRow rowApplicationsRow = ((ApplicationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        parentStoresRowByFK_Applications_Stores[0],
                        Name,
                        Description};
                rowApplicationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApplicationsRow);
                return rowApplicationsRow;
            }
            
            /// <summary>
            ///Finds a row by its key values.
            ///</summary>
            /// <param name="ApplicationId">
            ///The ApplicationId value to search for.
            ///</param>
            /// <returns>
            ///The ApplicationsRow found.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ApplicationsRow FindByApplicationId(int ApplicationId) {
                return ((ApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationId})));
            }
            
            /// <summary>
            ///Gets an enumerator that can iterate through the collection.
            ///</summary>
            /// <returns>
            ///An IEnumerator for the collection.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ApplicationsDataTable cln = ((ApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ApplicationsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnApplicationId = base.Columns["ApplicationId"];
                this.columnStoreId = base.Columns["StoreId"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnApplicationId = new global::System.Data.DataColumn("ApplicationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationId);
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationId}, true));
                this.columnApplicationId.AutoIncrement = true;
                this.columnApplicationId.AllowDBNull = false;
                this.columnApplicationId.ReadOnly = true;
                this.columnApplicationId.Unique = true;
                this.columnStoreId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.Locale = new global::System.Globalization.CultureInfo("");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ApplicationsRow NewApplicationsRow() {
                return ((ApplicationsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.applicationsRowChanged != null)) {
                    this.applicationsRowChanged(this, new ApplicationsRowChangeEvent(((ApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.applicationsRowChanging != null)) {
                    this.applicationsRowChanging(this, new ApplicationsRowChangeEvent(((ApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.applicationsRowDeleted != null)) {
                    this.applicationsRowDeleted(this, new ApplicationsRowChangeEvent(((ApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.applicationsRowDeleting != null)) {
                    this.applicationsRowDeleting(this, new ApplicationsRowChangeEvent(((ApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a ApplicationsRow row from the ApplicationsDataTable.
            ///</summary>
            /// <param name="row">
            ///The ApplicationsRow row to remove.
            ///</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveApplicationsRow(ApplicationsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NetSqlAzManStorageDataSet ds = new NetSqlAzManStorageDataSet();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "ApplicationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorizationAttributesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAuthorizationAttributeId;
            
            private global::System.Data.DataColumn columnAuthorizationId;
            
            private global::System.Data.DataColumn columnAttributeKey;
            
            private global::System.Data.DataColumn columnAttributeValue;

            /// <summary>
            ///Occurs when a new row is to be changed.
            ///</summary>
            public event AuthorizationAttributesRowChangeEventHandler AuthorizationAttributesRowChanging;

            /// <summary>
            ///Occurs when a new row has been changed.
            ///</summary>
            public event AuthorizationAttributesRowChangeEventHandler AuthorizationAttributesRowChanged;

            /// <summary>
            ///Occurs when a new row is to be deleted.
            ///</summary>
            public event AuthorizationAttributesRowChangeEventHandler AuthorizationAttributesRowDeleting;

            /// <summary>
            ///Occurs when a new row has been deleted.
            ///</summary>
            public event AuthorizationAttributesRowChangeEventHandler AuthorizationAttributesRowDeleted;

            /// <summary>
            ///Gets the AuthorizationAttributeId column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AuthorizationAttributeIdColumn {
                get {
                    return this.columnAuthorizationAttributeId;
                }
            }
            
            /// <summary>
            ///Gets the AuthorizationId column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AuthorizationIdColumn {
                get {
                    return this.columnAuthorizationId;
                }
            }
            
            /// <summary>
            ///Gets the AttributeKey column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AttributeKeyColumn {
                get {
                    return this.columnAttributeKey;
                }
            }
            
            /// <summary>
            ///Gets the AttributeValue column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AttributeValueColumn {
                get {
                    return this.columnAttributeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationAttributesRow this[int index] {
                get {
                    return ((AuthorizationAttributesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationAttributesDataTable() {
                this.TableName = "AuthorizationAttributes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AuthorizationAttributesDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AuthorizationAttributesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            ///Adds a AuthorizationAttributesRow row to the AuthorizationAttributesDataTable.
            ///</summary>
            /// <param name="row">
            ///The AuthorizationAttributesRow row to add.
            ///</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddAuthorizationAttributesRow(AuthorizationAttributesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a AuthorizationAttributesRow row to the AuthorizationAttributesDataTable.
            ///</summary>
            /// <param name="parentAuthorizationsRowByFK_AuthorizationAttributes_Authorizations">
            ///The parent AuthorizationsRow row to add.
            ///</param>
            /// <param name="AttributeKey">
            ///The AttributeKey value to add.
            ///</param>
            /// <param name="AttributeValue">
            ///The AttributeValue value to add.
            ///</param>
            /// <returns>
            ///The added AuthorizationAttributesRow row.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationAttributesRow AddAuthorizationAttributesRow(AuthorizationsRow parentAuthorizationsRowByFK_AuthorizationAttributes_Authorizations, string AttributeKey, string AttributeValue) {
                AuthorizationAttributesRow rowAuthorizationAttributesRow = ((AuthorizationAttributesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        parentAuthorizationsRowByFK_AuthorizationAttributes_Authorizations[0],
                        AttributeKey,
                        AttributeValue};
                rowAuthorizationAttributesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAuthorizationAttributesRow);
                return rowAuthorizationAttributesRow;
            }
            
            /// <summary>
            ///Finds a row by its key values.
            ///</summary>
            /// <param name="AuthorizationAttributeId">
            ///The AuthorizationAttributeId value to search for.
            ///</param>
            /// <returns>
            ///The AuthorizationAttributesRow found.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationAttributesRow FindByAuthorizationAttributeId(int AuthorizationAttributeId) {
                return ((AuthorizationAttributesRow)(this.Rows.Find(new object[] {
                            AuthorizationAttributeId})));
            }
            
            /// <summary>
            ///Gets an enumerator that can iterate through the collection.
            ///</summary>
            /// <returns>
            ///An IEnumerator for the collection.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                AuthorizationAttributesDataTable cln = ((AuthorizationAttributesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AuthorizationAttributesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAuthorizationAttributeId = base.Columns["AuthorizationAttributeId"];
                this.columnAuthorizationId = base.Columns["AuthorizationId"];
                this.columnAttributeKey = base.Columns["AttributeKey"];
                this.columnAttributeValue = base.Columns["AttributeValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAuthorizationAttributeId = new global::System.Data.DataColumn("AuthorizationAttributeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationAttributeId);
                this.columnAuthorizationId = new global::System.Data.DataColumn("AuthorizationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationId);
                this.columnAttributeKey = new global::System.Data.DataColumn("AttributeKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeKey);
                this.columnAttributeValue = new global::System.Data.DataColumn("AttributeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAuthorizationAttributeId}, true));
                this.columnAuthorizationAttributeId.AutoIncrement = true;
                this.columnAuthorizationAttributeId.AllowDBNull = false;
                this.columnAuthorizationAttributeId.ReadOnly = true;
                this.columnAuthorizationAttributeId.Unique = true;
                this.columnAuthorizationId.AllowDBNull = false;
                this.columnAttributeKey.AllowDBNull = false;
                this.columnAttributeValue.AllowDBNull = false;
                this.Locale = new global::System.Globalization.CultureInfo("");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationAttributesRow NewAuthorizationAttributesRow() {
                return ((AuthorizationAttributesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuthorizationAttributesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AuthorizationAttributesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AuthorizationAttributesRowChanged != null)) {
                    this.AuthorizationAttributesRowChanged(this, new AuthorizationAttributesRowChangeEvent(((AuthorizationAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AuthorizationAttributesRowChanging != null)) {
                    this.AuthorizationAttributesRowChanging(this, new AuthorizationAttributesRowChangeEvent(((AuthorizationAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AuthorizationAttributesRowDeleted != null)) {
                    this.AuthorizationAttributesRowDeleted(this, new AuthorizationAttributesRowChangeEvent(((AuthorizationAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AuthorizationAttributesRowDeleting != null)) {
                    this.AuthorizationAttributesRowDeleting(this, new AuthorizationAttributesRowChangeEvent(((AuthorizationAttributesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a AuthorizationAttributesRow row from the AuthorizationAttributesDataTable.
            ///</summary>
            /// <param name="row">
            ///The AuthorizationAttributesRow row to remove.
            ///</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveAuthorizationAttributesRow(AuthorizationAttributesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NetSqlAzManStorageDataSet ds = new NetSqlAzManStorageDataSet();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "AuthorizationAttributesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuthorizationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAuthorizationId;
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnownerSid;
            
            private global::System.Data.DataColumn columnownerSidWhereDefined;
            
            private global::System.Data.DataColumn columnobjectSid;
            
            private global::System.Data.DataColumn columnobjectSidWhereDefined;
            
            private global::System.Data.DataColumn columnAuthorizationType;
            
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnValidTo;
            
            private AuthorizationsRowChangeEventHandler authorizationsRowChanging;
            
            private AuthorizationsRowChangeEventHandler authorizationsRowChanged;
            
            private AuthorizationsRowChangeEventHandler authorizationsRowDeleting;
            
            private AuthorizationsRowChangeEventHandler authorizationsRowDeleted;

            /// <summary>
            ///Occurs when a new row is to be changed.
            ///</summary>
            public event AuthorizationsRowChangeEventHandler AuthorizationsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.authorizationsRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.authorizationsRowChanging -= value;
                }
            }

            /// <summary>
            ///Occurs when a new row has been changed.
            ///</summary>
            public event AuthorizationsRowChangeEventHandler AuthorizationsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.authorizationsRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.authorizationsRowChanged -= value;
                }
            }

            /// <summary>
            ///Occurs when a new row is to be deleted.
            ///</summary>
            public event AuthorizationsRowChangeEventHandler AuthorizationsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.authorizationsRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.authorizationsRowDeleting -= value;
                }
            }

            /// <summary>
            ///Occurs when a new row has been deleted.
            ///</summary>
            public event AuthorizationsRowChangeEventHandler AuthorizationsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.authorizationsRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.authorizationsRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationsDataTable() {
                this.TableName = "Authorizations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AuthorizationsDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AuthorizationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            ///Gets the AuthorizationId column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AuthorizationIdColumn {
                get {
                    return this.columnAuthorizationId;
                }
            }
            
            /// <summary>
            ///Gets the ItemId column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }
            
            /// <summary>
            ///Gets the ownerSid column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ownerSidColumn {
                get {
                    return this.columnownerSid;
                }
            }
            
            /// <summary>
            ///Gets the ownerSidWhereDefined column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ownerSidWhereDefinedColumn {
                get {
                    return this.columnownerSidWhereDefined;
                }
            }
            
            /// <summary>
            ///Gets the objectSid column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn objectSidColumn {
                get {
                    return this.columnobjectSid;
                }
            }
            
            /// <summary>
            ///Gets the objectSidWhereDefined column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn objectSidWhereDefinedColumn {
                get {
                    return this.columnobjectSidWhereDefined;
                }
            }
            
            /// <summary>
            ///Gets the AuthorizationType column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AuthorizationTypeColumn {
                get {
                    return this.columnAuthorizationType;
                }
            }
            
            /// <summary>
            ///Gets the ValidFrom column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            /// <summary>
            ///Gets the ValidTo column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ValidToColumn {
                get {
                    return this.columnValidTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationsRow this[int index] {
                get {
                    return ((AuthorizationsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Adds a AuthorizationsRow row to the AuthorizationsDataTable.
            ///</summary>
            /// <param name="row">
            ///The AuthorizationsRow row to add.
            ///</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddAuthorizationsRow(AuthorizationsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a AuthorizationsRow row to the AuthorizationsDataTable.
            ///</summary>
            /// <param name="parentItemsRowByFK_Authorizations_Items">
            ///The parent ItemsRow row to add.
            ///</param>
            /// <param name="ownerSid">
            ///The ownerSid value to add.
            ///</param>
            /// <param name="ownerSidWhereDefined">
            ///The ownerSidWhereDefined value to add.
            ///</param>
            /// <param name="objectSid">
            ///The objectSid value to add.
            ///</param>
            /// <param name="objectSidWhereDefined">
            ///The objectSidWhereDefined value to add.
            ///</param>
            /// <param name="AuthorizationType">
            ///The AuthorizationType value to add.
            ///</param>
            /// <param name="ValidFrom">
            ///The ValidFrom value to add.
            ///</param>
            /// <param name="ValidTo">
            ///The ValidTo value to add.
            ///</param>
            /// <returns>
            ///The added AuthorizationsRow row.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationsRow AddAuthorizationsRow(ItemsRow parentItemsRowByFK_Authorizations_Items, byte[] ownerSid, byte ownerSidWhereDefined, byte[] objectSid, byte objectSidWhereDefined, byte AuthorizationType, System.DateTime ValidFrom, System.DateTime ValidTo) {
                AuthorizationsRow rowAuthorizationsRow = ((AuthorizationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        parentItemsRowByFK_Authorizations_Items[0],
                        ownerSid,
                        ownerSidWhereDefined,
                        objectSid,
                        objectSidWhereDefined,
                        AuthorizationType,
                        ValidFrom,
                        ValidTo};
                rowAuthorizationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAuthorizationsRow);
                return rowAuthorizationsRow;
            }
            
            /// <summary>
            ///Gets an enumerator that can iterate through the collection.
            ///</summary>
            /// <returns>
            ///An IEnumerator for the collection.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAuthorizationId = base.Columns["AuthorizationId"];
                this.columnItemId = base.Columns["ItemId"];
                this.columnownerSid = base.Columns["ownerSid"];
                this.columnownerSidWhereDefined = base.Columns["ownerSidWhereDefined"];
                this.columnobjectSid = base.Columns["objectSid"];
                this.columnobjectSidWhereDefined = base.Columns["objectSidWhereDefined"];
                this.columnAuthorizationType = base.Columns["AuthorizationType"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidTo = base.Columns["ValidTo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAuthorizationId = new global::System.Data.DataColumn("AuthorizationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationId);
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnownerSid = new global::System.Data.DataColumn("ownerSid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerSid);
                this.columnownerSidWhereDefined = new global::System.Data.DataColumn("ownerSidWhereDefined", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerSidWhereDefined);
                this.columnobjectSid = new global::System.Data.DataColumn("objectSid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobjectSid);
                this.columnobjectSidWhereDefined = new global::System.Data.DataColumn("objectSidWhereDefined", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobjectSidWhereDefined);
                this.columnAuthorizationType = new global::System.Data.DataColumn("AuthorizationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationType);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidTo = new global::System.Data.DataColumn("ValidTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidTo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAuthorizationId}, true));
                this.columnAuthorizationId.AutoIncrement = true;
                this.columnAuthorizationId.AllowDBNull = false;
                this.columnAuthorizationId.ReadOnly = true;
                this.columnAuthorizationId.Unique = true;
                this.columnItemId.AllowDBNull = false;
                this.columnownerSid.AllowDBNull = false;
                this.columnownerSidWhereDefined.AllowDBNull = false;
                this.columnobjectSid.AllowDBNull = false;
                this.columnobjectSidWhereDefined.AllowDBNull = false;
                this.columnAuthorizationType.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnValidTo.AllowDBNull = false;
                this.Locale = new global::System.Globalization.CultureInfo("");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuthorizationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.authorizationsRowChanged != null)) {
                    this.authorizationsRowChanged(this, new AuthorizationsRowChangeEvent(((AuthorizationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.authorizationsRowChanging != null)) {
                    this.authorizationsRowChanging(this, new AuthorizationsRowChangeEvent(((AuthorizationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.authorizationsRowDeleted != null)) {
                    this.authorizationsRowDeleted(this, new AuthorizationsRowChangeEvent(((AuthorizationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.authorizationsRowDeleting != null)) {
                    this.authorizationsRowDeleting(this, new AuthorizationsRowChangeEvent(((AuthorizationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NetSqlAzManStorageDataSet ds = new NetSqlAzManStorageDataSet();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "AuthorizationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ItemsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemsDataTable() {
                this.TableName = "Items";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItemId}, true));
                this.columnItemId.AutoIncrement = true;
                this.columnItemId.AllowDBNull = false;
                this.columnItemId.ReadOnly = true;
                this.columnItemId.Unique = true;
                this.Locale = new global::System.Globalization.CultureInfo("");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemsRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class StoresDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStoreId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StoresDataTable() {
                this.TableName = "Stores";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStoreId}, true));
                this.columnStoreId.AutoIncrement = true;
                this.columnStoreId.AllowDBNull = false;
                this.columnStoreId.ReadOnly = true;
                this.columnStoreId.Unique = true;
                this.Locale = new global::System.Globalization.CultureInfo("");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StoresRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ApplicationsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AuthorizationAttributesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AuthorizationAttributesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AuthorizationsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AuthorizationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StoresRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal StoresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ApplicationsRowChangeEvent : global::System.EventArgs {
            
            private ApplicationsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ApplicationsRowChangeEvent(ApplicationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ApplicationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AuthorizationAttributesRowChangeEvent : global::System.EventArgs {
            
            private AuthorizationAttributesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationAttributesRowChangeEvent(AuthorizationAttributesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationAttributesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AuthorizationsRowChangeEvent : global::System.EventArgs {
            
            private AuthorizationsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationsRowChangeEvent(AuthorizationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AuthorizationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
