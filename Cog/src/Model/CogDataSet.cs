#pragma warning disable 1591

namespace Cog.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CogDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Created once by InitClass and never reassigned. The TableInfo property returns this same
        /// object, which is also registered in base.Tables, so work done through either reference
        /// reaches one table.
        /// </summary>
        private TableInfoDataTable tableTableInfo;
        
        /// <summary>
        /// Same lifetime as tableTableInfo; the ColumnInfo property returns it, and base.Tables
        /// holds it as the second table.
        /// </summary>
        private ColumnInfoDataTable tableColumnInfo;
        
        /// <summary>
        /// Same lifetime again; ViewInfo returns it, and base.Tables holds it as the third table.
        /// </summary>
        private ViewInfoDataTable tableViewInfo;
        
        /// <summary>
        /// BeginInit puts the dataset in its ISupportInitialize initializing state, InitClass
        /// creates and registers the three tables, and EndInit closes that state. After this, all
        /// three table properties are non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CogDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the field set in InitClass rather than looking the table up in Tables by name,
        /// so changing the table's TableName does not change what this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TableInfoDataTable TableInfo {
            get {
                return this.tableTableInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ColumnInfoDataTable ColumnInfo {
            get {
                return this.tableColumnInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewInfoDataTable ViewInfo {
            get {
                return this.tableViewInfo;
            }
        }
        
        /// <summary>
        /// Sets the dataset name and an empty XML namespace, which DataSet.WriteXml uses for the
        /// root element, then creates each typed table and adds it to base.Tables. The order of
        /// adding makes Tables[0] TableInfo, Tables[1] ColumnInfo and Tables[2] ViewInfo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CogDataSet";
            this.Namespace = "";
            this.tableTableInfo = new TableInfoDataTable();
            // Adding to base.Tables sets the table's DataSet to this instance. A DataTable belongs
            // to one DataSet at a time, so these table objects cannot also be added to another
            // dataset.
            base.Tables.Add(this.tableTableInfo);
            this.tableColumnInfo = new ColumnInfoDataTable();
            base.Tables.Add(this.tableColumnInfo);
            this.tableViewInfo = new ViewInfoDataTable();
            base.Tables.Add(this.tableViewInfo);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TableInfoDataTable : global::System.Data.TypedTableBase<TableInfoRow> {
            
            /// <summary>
            /// Catalog is column 0. It is read and written by name, as row["Catalog"], or through
            /// Columns[0].
            /// </summary>
            private global::System.Data.DataColumn columnCatalog;
            
            private global::System.Data.DataColumn columnSchema;
            
            private global::System.Data.DataColumn columnTable;
            
            private global::System.Data.DataColumn columnNamespace;
            
            /// <summary>
            /// ManagedTable is column 4, the last one added.
            /// </summary>
            private global::System.Data.DataColumn columnManagedTable;
            
            /// <summary>
            /// Sets TableName before building the columns inside BeginInit/EndInit. "TableInfo" is
            /// the key for dataSet.Tables["TableInfo"] and the element name of each row in WriteXml
            /// output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TableInfoDataTable() {
                this.TableName = "TableInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// These properties return the DataColumn objects that the typed rows index by.
            /// Indexing by the object skips the by-name lookup that a string indexer would do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaColumn {
                get {
                    return this.columnSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableColumn {
                get {
                    return this.columnTable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamespaceColumn {
                get {
                    return this.columnNamespace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedTableColumn {
                get {
                    return this.columnManagedTable;
                }
            }
            
            /// <summary>
            /// Creates the five string columns in a fixed order, which sets their ordinals: Catalog
            /// 0, Schema 1, Table 2, Namespace 3, ManagedTable 4. The null argument means no
            /// computed expression, and MappingType.Element makes WriteXml write each column as a
            /// child element. The columns keep the default AllowDBNull of true and a DBNull
            /// default, so a new row holds DBNull in all five until they are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCatalog = new global::System.Data.DataColumn("Catalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalog);
                this.columnSchema = new global::System.Data.DataColumn("Schema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchema);
                this.columnTable = new global::System.Data.DataColumn("Table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTable);
                this.columnNamespace = new global::System.Data.DataColumn("Namespace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamespace);
                this.columnManagedTable = new global::System.Data.DataColumn("ManagedTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedTable);
            }
            
            /// <summary>
            /// DataTable.NewRow calls this override, so each row this table creates is a
            /// TableInfoRow. The builder carries this table to the row constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TableInfoRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it allocates arrays of rows, which keeps those arrays
            /// typed as TableInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TableInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ColumnInfoDataTable : global::System.Data.TypedTableBase<ColumnInfoRow> {
            
            /// <summary>
            /// Table is column 0 of thirteen; rows reach it through _Table.
            /// </summary>
            private global::System.Data.DataColumn columnTable;
            
            private global::System.Data.DataColumn columnColumn;
            
            /// <summary>
            /// The columns without a column property here are reached by name or ordinal, as
            /// row["IsNullable"] or row[2]. Their ordinals are IsNullable 2, DataType 3,
            /// IsForeignKey 5, IsIdentity 6, IsIndexed 7 and ParentTable 8.
            /// </summary>
            private global::System.Data.DataColumn columnIsNullable;
            
            private global::System.Data.DataColumn columnDataType;
            
            private global::System.Data.DataColumn columnIsPrimaryKey;
            
            private global::System.Data.DataColumn columnIsForeignKey;
            
            private global::System.Data.DataColumn columnIsIdentity;
            
            private global::System.Data.DataColumn columnIsIndexed;
            
            private global::System.Data.DataColumn columnParentTable;
            
            /// <summary>
            /// Table2 is column 9. TableColumn and Table2Column are separate DataColumn objects, so
            /// setting one never changes the other.
            /// </summary>
            private global::System.Data.DataColumn columnTable2;
            
            private global::System.Data.DataColumn columnManagedTable;
            
            private global::System.Data.DataColumn columnManagedColumn;
            
            private global::System.Data.DataColumn columnManagedDataType;
            
            /// <summary>
            /// Follows the same pattern as TableInfoDataTable. "ColumnInfo" is the Tables key and
            /// the XML row element name, and BeginInit/EndInit wrap the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColumnInfoDataTable() {
                this.TableName = "ColumnInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableColumn {
                get {
                    return this.columnTable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnColumn {
                get {
                    return this.columnColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPrimaryKeyColumn {
                get {
                    return this.columnIsPrimaryKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Table2Column {
                get {
                    return this.columnTable2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedTableColumn {
                get {
                    return this.columnManagedTable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedColumnColumn {
                get {
                    return this.columnManagedColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedDataTypeColumn {
                get {
                    return this.columnManagedDataType;
                }
            }
            
            /// <summary>
            /// Adds thirteen columns: five are bool (IsNullable, IsPrimaryKey, IsForeignKey,
            /// IsIdentity, IsIndexed) and the other eight are string. Their order fixes the
            /// ordinals 0 to 12; for example, IsPrimaryKey is 4 and ManagedDataType is 12, so code
            /// that reads by index depends on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTable = new global::System.Data.DataColumn("Table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTable);
                this.columnColumn = new global::System.Data.DataColumn("Column", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn);
                // A bool cell holds true, false or DBNull. A new row starts with DBNull, so a bool
                // cell is neither true nor false until it is set.
                this.columnIsNullable = new global::System.Data.DataColumn("IsNullable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNullable);
                this.columnDataType = new global::System.Data.DataColumn("DataType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataType);
                this.columnIsPrimaryKey = new global::System.Data.DataColumn("IsPrimaryKey", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimaryKey);
                this.columnIsForeignKey = new global::System.Data.DataColumn("IsForeignKey", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsForeignKey);
                this.columnIsIdentity = new global::System.Data.DataColumn("IsIdentity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIdentity);
                this.columnIsIndexed = new global::System.Data.DataColumn("IsIndexed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIndexed);
                this.columnParentTable = new global::System.Data.DataColumn("ParentTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentTable);
                this.columnTable2 = new global::System.Data.DataColumn("Table2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTable2);
                this.columnManagedTable = new global::System.Data.DataColumn("ManagedTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedTable);
                this.columnManagedColumn = new global::System.Data.DataColumn("ManagedColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedColumn);
                this.columnManagedDataType = new global::System.Data.DataColumn("ManagedDataType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedDataType);
            }
            
            /// <summary>
            /// Makes every row this table creates a ColumnInfoRow, which the row constructor relies
            /// on when it casts its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ColumnInfoRow(builder);
            }
            
            /// <summary>
            /// Keeps row arrays allocated by the table typed as ColumnInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ColumnInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ViewInfoDataTable : global::System.Data.TypedTableBase<ViewInfoRow> {
            
            /// <summary>
            /// Holds the same five string columns as TableInfoDataTable, in the same order and with
            /// the same ordinals. Because it is a separate table, its rows are ViewInfoRow, and
            /// DataTable will not accept them into TableInfo.
            /// </summary>
            private global::System.Data.DataColumn columnCatalog;
            
            private global::System.Data.DataColumn columnSchema;
            
            private global::System.Data.DataColumn columnTable;
            
            private global::System.Data.DataColumn columnNamespace;
            
            private global::System.Data.DataColumn columnManagedTable;
            
            /// <summary>
            /// "ViewInfo" is the Tables key and the XML row element name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewInfoDataTable() {
                this.TableName = "ViewInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaColumn {
                get {
                    return this.columnSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableColumn {
                get {
                    return this.columnTable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamespaceColumn {
                get {
                    return this.columnNamespace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedTableColumn {
                get {
                    return this.columnManagedTable;
                }
            }
            
            /// <summary>
            /// Mirrors TableInfoDataTable.InitClass: Catalog 0, Schema 1, Table 2, Namespace 3,
            /// ManagedTable 4, all strings that allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCatalog = new global::System.Data.DataColumn("Catalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalog);
                this.columnSchema = new global::System.Data.DataColumn("Schema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchema);
                this.columnTable = new global::System.Data.DataColumn("Table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTable);
                this.columnNamespace = new global::System.Data.DataColumn("Namespace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamespace);
                this.columnManagedTable = new global::System.Data.DataColumn("ManagedTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedTable);
            }
            
            /// <summary>
            /// Produces a ViewInfoRow for every row this table creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ViewInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TableInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each accessor reaches its
            /// DataColumn without a cast or a name lookup.
            /// </summary>
            private TableInfoDataTable tableTableInfo;
            
            /// <summary>
            /// Internal, so rows are created through the table's NewRow, whose NewRowFromBuilder
            /// passes the builder here. this.Table is the inherited DataRow.Table, already set by
            /// base(rb), so the cast holds for rows that TableInfoDataTable makes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TableInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTableInfo = ((TableInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns the cell as a string. A new row's cell is DBNull, and casting DBNull.Value
            /// to string throws InvalidCastException, which is rethrown as StrongTypingException
            /// with the cast error inside. Example: reading Schema on
            /// (TableInfoRow)ds.TableInfo.NewRow() before assigning it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Schema {
                get {
                    try {
                        return ((string)(this[this.tableTableInfo.SchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Schema\' in table \'TableInfo\' is DBNull.", e);
                    }
                }
                // Writes through the cached DataColumn. The row does not have to be in the table's
                // Rows for this, so cells can be filled between NewRow and Rows.Add.
                set {
                    this[this.tableTableInfo.SchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps to column "Table". The underscore keeps it from hiding DataRow.Table, which
            /// returns the owning DataTable and which the constructor reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Table {
                get {
                    try {
                        return ((string)(this[this.tableTableInfo.TableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Table\' in table \'TableInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTableInfo.TableColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule: reading an unset Namespace throws StrongTypingException instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Namespace {
                get {
                    try {
                        return ((string)(this[this.tableTableInfo.NamespaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Namespace\' in table \'TableInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTableInfo.NamespaceColumn] = value;
                }
            }
            
            /// <summary>
            /// ManagedTable follows the same read and write rules as the accessors above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedTable {
                get {
                    try {
                        return ((string)(this[this.tableTableInfo.ManagedTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedTable\' in table \'TableInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTableInfo.ManagedTableColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ColumnInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning ColumnInfoDataTable, cast once so the accessors below index by DataColumn
            /// directly.
            /// </summary>
            private ColumnInfoDataTable tableColumnInfo;
            
            /// <summary>
            /// Called from ColumnInfoDataTable.NewRowFromBuilder, so the inherited DataRow.Table is
            /// that table and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ColumnInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableColumnInfo = ((ColumnInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Column "Table" of ColumnInfo, named _Table so that it does not hide DataRow.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Table {
                get {
                    try {
                        return ((string)(this[this.tableColumnInfo.TableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Table\' in table \'ColumnInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColumnInfo.TableColumn] = value;
                }
            }
            
            /// <summary>
            /// Column is ordinal 1. Its DataColumn property on the table is ColumnColumn, since
            /// each column property appends "Column" to the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column {
                get {
                    try {
                        return ((string)(this[this.tableColumnInfo.ColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column\' in table \'ColumnInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColumnInfo.ColumnColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to bool. A DBNull cell cannot be unboxed, so its
            /// InvalidCastException becomes StrongTypingException: an unset flag throws rather than
            /// reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryKey {
                get {
                    try {
                        return ((bool)(this[this.tableColumnInfo.IsPrimaryKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimaryKey\' in table \'ColumnInfo\' is DBNull.", e);
                    }
                }
                // Boxes the bool into the cell; once it is set, the getter returns it without
                // error.
                set {
                    this[this.tableColumnInfo.IsPrimaryKeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Table2 is column 9, distinct from _Table at column 0. Both are strings, and both
            /// throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Table2 {
                get {
                    try {
                        return ((string)(this[this.tableColumnInfo.Table2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Table2\' in table \'ColumnInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColumnInfo.Table2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedTable {
                get {
                    try {
                        return ((string)(this[this.tableColumnInfo.ManagedTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedTable\' in table \'ColumnInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColumnInfo.ManagedTableColumn] = value;
                }
            }
            
            /// <summary>
            /// ManagedColumn and ManagedDataType, columns 11 and 12, follow the string read and
            /// write rules above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedColumn {
                get {
                    try {
                        return ((string)(this[this.tableColumnInfo.ManagedColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedColumn\' in table \'ColumnInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColumnInfo.ManagedColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedDataType {
                get {
                    try {
                        return ((string)(this[this.tableColumnInfo.ManagedDataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedDataType\' in table \'ColumnInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColumnInfo.ManagedDataTypeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ViewInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning ViewInfoDataTable, cast once in the constructor below.
            /// </summary>
            private ViewInfoDataTable tableViewInfo;
            
            /// <summary>
            /// Called from ViewInfoDataTable.NewRowFromBuilder, so DataRow.Table is that table and
            /// the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewInfo = ((ViewInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Schema, column 1 of ViewInfo; a DBNull cell gives a StrongTypingException
            /// whose message names table ViewInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Schema {
                get {
                    try {
                        return ((string)(this[this.tableViewInfo.SchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Schema\' in table \'ViewInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewInfo.SchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// Column "Table" of ViewInfo, named _Table so that it does not hide DataRow.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Table {
                get {
                    try {
                        return ((string)(this[this.tableViewInfo.TableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Table\' in table \'ViewInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewInfo.TableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Namespace {
                get {
                    try {
                        return ((string)(this[this.tableViewInfo.NamespaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Namespace\' in table \'ViewInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewInfo.NamespaceColumn] = value;
                }
            }
            
            /// <summary>
            /// The last accessor of ViewInfoRow: column 4, with the same read and write rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedTable {
                get {
                    try {
                        return ((string)(this[this.tableViewInfo.ManagedTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedTable\' in table \'ViewInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewInfo.ManagedTableColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
