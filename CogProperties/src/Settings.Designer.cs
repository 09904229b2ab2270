namespace Cog.Properties {
    /// <summary>
    /// Provides access to the cog settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT TABLE_CATALOG [Catalog], TABLE_SCHEMA [Schema], TABLE_NAME [Table] FROM " +
            "INFORMATION_SCHEMA.TABLES WHERE TABLE_SCHEMA=\'{0}\' AND TABLE_TYPE = \'BASE TABLE\'" +
            "")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string TableQuery {
            get {
                return ((string)(this["TableQuery"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT TABLE_CATALOG [Catalog], TABLE_SCHEMA [Schema], TABLE_NAME [Table] FROM " +
            "INFORMATION_SCHEMA.TABLES WHERE TABLE_SCHEMA=\'{0}\' AND TABLE_TYPE = \'VIEW\' AND N" +
            "OT(TABLE_NAME LIKE \'%_Select\')")]
        public string ViewQuery {
            get {
                return ((string)(this["ViewQuery"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@";WITH IndexedColumns
AS
(
    SELECT DISTINCT
        t.name [Table]
        ,col.name [Column]
    FROM sys.indexes ind 
    INNER JOIN sys.index_columns ic ON  ind.object_id = ic.object_id and ind.index_id = ic.index_id 
    INNER JOIN sys.columns col ON ic.object_id = col.object_id and ic.column_id = col.column_id 
    INNER JOIN sys.tables t ON ind.object_id = t.object_id 
    WHERE ind.is_primary_key = 0 -- do not include PK indexes
        AND ic.index_column_id = 1 -- only the first key column
        AND OBJECT_SCHEMA_NAME(t.object_id) = '{0}'
),ColumnInfo
AS
(
    SELECT t.TABLE_NAME [Table]
    ,c.COLUMN_NAME [Column]
    ,CASE WHEN c.IS_NULLABLE = 'YES' OR c.COLUMN_DEFAULT IS NOT NULL THEN 1 ELSE 0 END [IsNullable]
    ,UPPER(CASE 
        WHEN c.CHARACTER_MAXIMUM_LENGTH IS NULL THEN c.DATA_TYPE 
        WHEN c.CHARACTER_MAXIMUM_LENGTH = -1 THEN c.DATA_TYPE + '(max)' 
        ELSE c.DATA_TYPE + '(' + CAST(c.CHARACTER_MAXIMUM_LENGTH AS VARCHAR) + ')'
    END) [DataType]
    ,CASE WHEN tc.CONSTRAINT_TYPE = 'PRIMARY KEY' THEN 1 ELSE 0 END [IsPrimaryKey]
    ,CASE WHEN tc.CONSTRAINT_TYPE = 'FOREIGN KEY' THEN 1 ELSE 0 END [IsForeignKey]
    ,COLUMNPROPERTY(OBJECT_ID(t.TABLE_SCHEMA + '.' + t.TABLE_NAME),c.COLUMN_NAME,'IsIdentity') IsIdentity
    ,CASE WHEN ic.[Column] IS NULL THEN 0 ELSE 1 END [IsIndexed]
    ,ISNULL(cu2.TABLE_NAME,'') [ParentTable]
    FROM INFORMATION_SCHEMA.COLUMNS c
    INNER JOIN INFORMATION_SCHEMA.TABLES t ON t.TABLE_NAME = c.TABLE_NAME AND t.TABLE_SCHEMA = c.TABLE_SCHEMA
    LEFT JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE cu ON c.COLUMN_NAME = cu.COLUMN_NAME AND c.TABLE_SCHEMA = cu.TABLE_SCHEMA AND c.TABLE_NAME = cu.TABLE_NAME
    LEFT JOIN INFORMATION_SCHEMA.TABLE_CONSTRAINTS tc ON tc.CONSTRAINT_NAME = cu.CONSTRAINT_NAME 
    LEFT JOIN INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS rc ON rc.CONSTRAINT_NAME = tc.CONSTRAINT_NAME
    LEFT JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE cu2 ON cu2.CONSTRAINT_NAME = rc.UNIQUE_CONSTRAINT_NAME
    LEFT JOIN IndexedColumns ic ON ic.[Table] = t.TABLE_NAME AND ic.[Column] = c.COLUMN_NAME
    WHERE t.TABLE_SCHEMA = '{0}' AND t.TABLE_TYPE = 'BASE TABLE'
)
SELECT [Table], 
    [Column], 
    IsNullable, 
    [DataType], 
    MAX(IsPrimaryKey) IsPrimaryKey,
    MAX(IsForeignKey) IsForeignKey,
    MAX(IsIdentity) IsIdentity,
    MAX(IsIndexed) IsIndexed,
    MAX(ParentTable) ParentTable
FROM ColumnInfo
GROUP BY [Table], [Column], IsNullable, [DataType]")]
        public string ColumnQuery {
            get {
                return ((string)(this["ColumnQuery"]));
            }
        }
    }
}
