/*
 * Generates a data-access project for one database schema. Table, column and view metadata come
 * from queries in the settings, and the tables and views themselves are queried with a false
 * filter so only their column types load. The metadata is serialized to XML and passed through
 * embedded XSLT templates to produce SQL scripts and C# classes. Build unpacks an embedded project
 * template, fills its placeholders, writes the generated files, and runs xsd.exe for the typed
 * DataSet. It then patches the solution and project files, and the metadata must be prepared
 * before the table-based DataSet is first built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using Cog.Model;
using Cog.Properties;
using ICSharpCode.SharpZipLib.Zip;

namespace Cog
{
    internal class CodeGen
    {
        /// <summary>
        /// These three markers are filled only after generation, with the item lists gathered in
        /// Build. The first goes in the solution file and the other two in the project file.
        /// </summary>
        private const string SolutionItemsPlaceHolder = "$$$$COGSOLUTIONITEMS$$$$";
        private const string ClassItemsPlaceHolder = "$$$$COGCLASSES$$$$";
        private const string DataSetItemPlaceHolder = "$$$$COGDATASET$$$$";

        /// <summary>
        /// These four markers are replaced in the content of every extracted template file. This
        /// one is also replaced in each file's path.
        /// </summary>
        private const string ProjectNamePlaceHolder = "$$$$Template$$$$";
        private const string SchemaPlaceHolder = "$$$$SCHEMA$$$$";
        private const string NameSpacePlaceHolder = "$$$$NAMESPACE$$$$";
        private const string ConnectionStringPlaceHolder = "$$$$CONNECTIONSTRING$$$$";

        /// <summary>
        /// Static, so the metadata loaded on first access is shared by every CodeGen in the
        /// process, whatever Schema later instances are given.
        /// </summary>
        private static CogDataSet _cogData;

        /// <summary>
        /// Manifest resource name of the zipped project skeleton that Build extracts.
        /// </summary>
        private string _projectTemplate = "Cog.Template.ProjectTemplate.zip";

        private DataSet _targetDataSet;

        /// <summary>
        /// Only stores settings and builds the template list; no database access happens until
        /// CogData or TargetDataSet is first read.
        /// </summary>
        public CodeGen(string nameSpace, string schema, string connectionString, string dest, bool generateRelationships)
        {
            NameSpace = nameSpace;
            Schema = schema;
            ConnectionString = connectionString;
            Dest = dest;

            // Each FileName is formatted once here, and the class templates keep a literal {0} to
            // be filled later. For example, with Dest C:\out and NameSpace Acme, the DataTable
            // entry becomes C:\out\Acme\{0}DataTable.cs, and a table named Customers then yields
            // C:\out\Acme\CustomersDataTable.cs. The generateRelationships flag only swaps the
            // DataTable template.
            _templates = new List<TemplateInfo>
                             {
                                 new TemplateInfo { Template = "Cog.Template.SelectTemplate.xslt", FileName = string.Format(@"{0}\Database\SelectScripts.sql", Path.Combine(Dest, NameSpace)), Type = "Database" },
                                 new TemplateInfo { Template = "Cog.Template.InsertTemplate.xslt", FileName = string.Format(@"{0}\Database\InsertScripts.sql", Path.Combine(Dest, NameSpace)), Type = "Database" },
                                 new TemplateInfo { Template = "Cog.Template.UpdateTemplate.xslt", FileName = string.Format(@"{0}\Database\UpdateScripts.sql", Path.Combine(Dest, NameSpace)), Type = "Database" },
                                 new TemplateInfo { Template = "Cog.Template.DeleteTemplate.xslt", FileName = string.Format(@"{0}\Database\DeleteScripts.sql", Path.Combine(Dest, NameSpace)), Type = "Database" },
                                 new TemplateInfo { Template = "Cog.Template.LoadByTemplate.xslt", FileName = string.Format(@"{0}\Database\LoadByScripts.sql", Path.Combine(Dest, NameSpace)), Type = "Database" },
                                 new TemplateInfo { Template = "Cog.Template.DataSetTemplate.xslt", FileName = string.Format(@"{0}\{1}\{2}DataSetExtended.cs", Dest, NameSpace, "{0}"), Type = "DataSet"},
                                 new TemplateInfo { Template = generateRelationships ? "Cog.Template.DataTableWithChildTemplate.xslt" : "Cog.Template.DataTableTemplate.xslt", FileName = string.Format(@"{0}\{1}\{2}DataTable.cs", Dest, NameSpace, "{0}"), Type = "DataTable"},
                                 new TemplateInfo { Template = "Cog.Template.DataViewTemplate.xslt", FileName = string.Format(@"{0}\{1}\{2}Views.cs", Dest, NameSpace, "{0}"), Type = "DataView"},
                             };
        }

        private string NameSpace { get; set; }
        private string Schema { get; set; }
        private string ConnectionString { get; set; }
        private string Dest { get; set; }

        /// <summary>
        /// The connection is not disposed here; CommandBehavior.CloseConnection ties it to the
        /// returned reader, so whoever consumes the reader must close it to close the connection.
        /// </summary>
        private SqlDataReader ExecuteQuery(string commandText)
        {
            var connection = new SqlConnection(ConnectionString);
            connection.Open();
            using (var command = connection.CreateCommand())
            {
                command.CommandText = commandText;
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
        }

        /// <summary>
        /// Loads TableInfo, ColumnInfo and ViewInfo from three setting queries, each formatted with
        /// Schema as {0}, opening one connection per query.
        /// </summary>
        private CogDataSet CogData
        {
            get
            {
                if (_cogData == null)
                {
                    _cogData = new CogDataSet();
                    _cogData.TableInfo.Load(ExecuteQuery(string.Format(Settings.Default.TableQuery, Schema)));
                    _cogData.ColumnInfo.Load(ExecuteQuery(string.Format(Settings.Default.ColumnQuery, Schema)));
                    _cogData.ViewInfo.Load(ExecuteQuery(string.Format(Settings.Default.ViewQuery, Schema)));
                }
                return _cogData;
            }

        }

        /// <summary>
        /// Builds, once, a DataSet named "{Schema}DataSet" with one empty DataTable per table and
        /// view. Its tables are named by ManagedTable, which GenerateMetadata must have set first.
        /// </summary>
        private DataSet TargetDataSet
        {
            get
            {
                if (_targetDataSet == null)
                {
                    _targetDataSet = new DataSet(string.Format("{0}DataSet", Schema));
                    foreach (CogDataSet.TableInfoRow tableInfoRow in CogData.TableInfo.Rows)
                    {
                        // WHERE 1=2 returns no rows, so Load brings in only the column names and
                        // types. Doubling ] keeps bracketed names valid, e.g. a]b becomes [a]]b].
                        var query = string.Format("SELECT * FROM [{0}].[{1}] WHERE 1=2", tableInfoRow.Schema.Replace("]", "]]"), tableInfoRow._Table.Replace("]", "]]"));
                        var table = new DataTable(tableInfoRow.ManagedTable);
                        table.Load(ExecuteQuery(query));

                        // Matches each primary-key row in ColumnInfo to the loaded column with the
                        // same name and table name (the raw name, since the DataTable is named after
                        // the spaceless ManagedTable). A table with no key rows gets an empty
                        // PrimaryKey array.
                        var keyColumn = from c1 in CogData.ColumnInfo.Rows.Cast<CogDataSet.ColumnInfoRow>()
                                        from c2 in table.Columns.Cast<DataColumn>()
                                        select new { c1, c2 }
                                            into a where a.c1.Column == a.c2.ColumnName && a.c1.IsPrimaryKey && a.c1._Table == tableInfoRow._Table select a.c2;
                        table.PrimaryKey = keyColumn.ToArray();

                        _targetDataSet.Tables.Add(table);
                    }
                    // Views get no PrimaryKey; only the table loop matches key columns.
                    foreach (CogDataSet.ViewInfoRow viewInfoRow in CogData.ViewInfo.Rows)
                    {
                        var query = string.Format("SELECT * FROM [{0}].[{1}] WHERE 1=2", viewInfoRow.Schema.Replace("]", "]]"), viewInfoRow._Table.Replace("]", "]]"));
                        var table = new DataTable(viewInfoRow.ManagedTable);
                        table.Load(ExecuteQuery(query));

                        _targetDataSet.Tables.Add(table);
                    }
                }
                return _targetDataSet;
            }
        }

        private string GenerateMetadata()
        {
            // ManagedTable must be set before TargetDataSet is first built, since its DataTables
            // take their names from it. This means these loops have to run before the ColumnInfo
            // loop below touches TargetDataSet.
            foreach (CogDataSet.TableInfoRow row in CogData.TableInfo)
            {
                row.Namespace = NameSpace;
                row.ManagedTable = row._Table.Replace(" ", "");
            }
            foreach (CogDataSet.ViewInfoRow row in CogData.ViewInfo)
            {
                row.Namespace = NameSpace;
                row.ManagedTable = row._Table.Replace(" ", "");
            }
            foreach (CogDataSet.ColumnInfoRow row in CogData.ColumnInfo)
            {
                row.Table2 = row._Table.Replace(" ", "");
                // Lower-cases the first character and then removes spaces: "Order Item" becomes
                // "order Item" and then "orderItem". An empty table or column name would throw at
                // index 0.
                row.ManagedTable = (char.ToLower(row._Table[0]) + row._Table.Substring(1)).Replace(" ", "");
                row.ManagedColumn = (char.ToLower(row.Column[0]) + row.Column.Substring(1)).Replace(" ", "");
                // Looks up the spaceless table name and the raw column name. Every ColumnInfo row
                // must therefore name a table or view already loaded into TargetDataSet, or the
                // lookup returns null and throws.
                row.ManagedDataType = TargetDataSet.Tables[row.Table2].Columns[row.Column].DataType.Name;

            }
            // The XML of the whole CogDataSet, including the values just set, is the single input
            // that every template transforms.
            return CogData.GetXml();
        }

        /// <summary>
        /// Copies in 8192-byte blocks until Read returns 0, writing only the bytes actually read in
        /// each pass.
        /// </summary>
        public static void CopyStream(Stream input, Stream output)
        {
            var buffer = new byte[8192];
            int bytesRead;
            while ((bytesRead = input.Read(buffer, 0, buffer.Length)) > 0)
                output.Write(buffer, 0, bytesRead);
        }

        /// <summary>
        /// Runs an embedded XSLT over the metadata XML and returns the output text. It returns null
        /// when no resource has the given name, which callers treat like empty output and skip.
        /// </summary>
        private static string Transform(string xml, string template, Dictionary<string, string> templateParams)
        {
            XsltArgumentList args = null;
            if(templateParams != null)
            {
                args = new XsltArgumentList();
                foreach (var templateParam in templateParams)
                {
                    // Parameters are added with an empty namespace URI, so the stylesheet must
                    // declare them as plain, unprefixed xsl:param names.
                    args.AddParam(templateParam.Key, string.Empty, templateParam.Value);
                    
                }
            }
            var assembly = Assembly.GetExecutingAssembly();
            var txt = new StringBuilder();
            var doc = XDocument.Parse(xml);
            using (var tw = new StringWriter(txt))
            {
                var transform = new XslCompiledTransform();
                using(var xslResource = assembly.GetManifestResourceStream(template))
                {  
                    if (xslResource == null) return null;
                    transform.Load(XmlReader.Create(xslResource));
                    transform.Transform(doc.CreateReader(), args, tw);
                }
            }
            return txt.ToString();
        }

        /// <summary>
        /// Creates any missing parent folders before writing, and overwrites an existing file.
        /// </summary>
        private void WriteText(string filePath, string content)
        {
            var fi = new FileInfo(filePath);
            if (fi.Directory != null) fi.Directory.Create();

            File.WriteAllText(filePath, content);
        }

        public void Build()
        {
            // The template is unpacked under the user's temp folder in a fixed Cog subfolder and
            // deleted at the end of Build.
            var tempPath = Path.Combine(Path.GetTempPath(), "Cog");

            Console.WriteLine("Fetching table metadata...");
            // Must run before anything reads TargetDataSet, because it sets the ManagedTable names
            // the DataTables are built from.
            var metadata = GenerateMetadata();

            var assembly = Assembly.GetExecutingAssembly();

            Console.WriteLine("Creating project...");

            // CreateEmptyDirectories keeps folders from the template that hold no files, and
            // Overwrite.Always replaces leftovers from an earlier run.
            var fz = new FastZip { CreateEmptyDirectories = true };
            fz.ExtractZip(assembly.GetManifestResourceStream(_projectTemplate), tempPath, FastZip.Overwrite.Always, null, "", "", false, true);

            foreach (var file in Directory.GetFiles(tempPath, "*.*", SearchOption.AllDirectories))
            {
                // Replaces all attributes with Archive alone, which drops any read-only flag
                // carried over from the archive.
                File.SetAttributes(file, FileAttributes.Archive);
                string content = File.ReadAllText(file);
                content = content.Replace(ProjectNamePlaceHolder, NameSpace);
                content = content.Replace(NameSpacePlaceHolder, NameSpace);
                // The connection string is written as plain text into every template file that
                // contains this marker.
                content = content.Replace(ConnectionStringPlaceHolder, ConnectionString);
                content = content.Replace(SchemaPlaceHolder, Schema);
                
                var destFile = file.Replace(ProjectNamePlaceHolder, NameSpace);
                // Strips the temp root and its leading separator ('\\' on Windows, '/' under Mono)
                // so the relative path can be re-rooted under Dest.
                destFile = Path.Combine(Dest, destFile.Replace(tempPath, string.Empty).Trim(new[] {'\\', '/'}));
                WriteText(destFile, content);
            }

            Console.WriteLine("Creating source codes...");

            var solutionItems = string.Empty;
            var classItems = string.Empty;

            // The first switch skips a template when it has nothing to render from. Database,
            // DataSet and DataTable are skipped only when both TableInfo and ColumnInfo are empty,
            // and DataView when ViewInfo is empty. A continue inside either switch moves on to the
            // next template.
            foreach (var templateInfo in _templates)
            {
                switch (templateInfo.Type)
                {
                    case "Database":
                        if (CogData.TableInfo.Rows.Count == 0 && CogData.ColumnInfo.Rows.Count == 0)
                            continue;
                        break;
                    case "DataSet":
                        if (CogData.TableInfo.Rows.Count == 0 && CogData.ColumnInfo.Rows.Count == 0)
                            continue;
                        break;
                    case "DataTable":
                        if (CogData.TableInfo.Rows.Count == 0 && CogData.ColumnInfo.Rows.Count == 0)
                            continue;
                        break;
                    case "DataView":
                        if (CogData.ViewInfo.Rows.Count == 0)
                            continue;
                        break;
                }
                switch (templateInfo.Type)
                {
                    case "Database":
                        {
                            var transformed = Transform(metadata, templateInfo.Template, null);
                            if (string.IsNullOrEmpty(transformed)) continue;
                            WriteText(templateInfo.FileName, transformed);

                            // Adds a solution-items line. For NameSpace Acme this gives
                            // "\t\tAcme\Database\SelectScripts.sql =
                            // Acme\Database\SelectScripts.sql", with tabs and CRLF.
                            solutionItems += string.Format("\t\t{1}\\Database\\{0} = {1}\\Database\\{0}\r\n", Path.GetFileName(templateInfo.FileName), NameSpace);
                            break;
                        }
                    case "DataSet": 
                        {
                            var transformed = Transform(metadata, templateInfo.Template, null);
                            if (string.IsNullOrEmpty(transformed)) continue;
                            // The {0} left in FileName is filled with Schema, e.g.
                            // SalesDataSetExtended.cs for schema Sales.
                            WriteText(string.Format(templateInfo.FileName, Schema), transformed);
                            classItems += string.Format("\t<Compile Include=\"{0}\"/>\r\n", string.Format(Path.GetFileName(templateInfo.FileName), Schema));

                            break;
                        }
                    case "DataTable":
                        {
                            // Renders one file per table from the full metadata. The tableName
                            // parameter carries the raw name with spaces, while the file name uses
                            // the spaceless ManagedTable.
                            foreach (CogDataSet.TableInfoRow cogDataTable in CogData.TableInfo.Rows)
                            {
                                var targetFileName = string.Format(templateInfo.FileName, cogDataTable.ManagedTable);
                                var transformed = Transform(metadata, string.Format(templateInfo.Template, cogDataTable._Table), new Dictionary<string, string> { { "tableName", cogDataTable._Table } });
                                if (string.IsNullOrEmpty(transformed)) continue;
                                WriteText(targetFileName, transformed);

                                classItems += string.Format("\t<Compile Include=\"{0}\"/>\r\n", Path.GetFileName(targetFileName));
                            }
                            break;
                        }
                    case "DataView":
                        {
                            var transformed = Transform(metadata, templateInfo.Template, null);
                            if (string.IsNullOrEmpty(transformed)) continue;
                            WriteText(string.Format(templateInfo.FileName, Schema), transformed);

                            classItems += string.Format("\t<Compile Include=\"{0}\"/>\r\n", string.Format(Path.GetFileName(templateInfo.FileName), Schema));
                            break;
                        }
                }
            }

            Console.WriteLine("Creating datasets...");

            // Writes the same schema twice. The plain .xsd stays in the project, and the
            // Designer.xsd copy is only input for xsd.exe and is deleted afterwards.
            TargetDataSet.WriteXmlSchema(Path.Combine(Dest, string.Format(@"{0}\{1}DataSet.xsd", NameSpace, Schema)));
            TargetDataSet.WriteXmlSchema(Path.Combine(Dest, string.Format(@"{0}\{1}DataSet.Designer.xsd", NameSpace, Schema)));

            // xsd.exe names its output after the input file, so SalesDataSet.Designer.xsd yields
            // SalesDataSet.Designer.cs, which is the name this Compile entry expects.
            classItems += string.Format("<Compile Include=\"{0}DataSet.Designer.cs\">\r\n\t<AutoGen>True</AutoGen>\r\n\t<DesignTime>True</DesignTime>\r\n\t<DependentUpon>{0}DataSet.xsd</DependentUpon>\r\n</Compile>", Schema);
            var dataSetItems = string.Format(@"	<None Include=""{0}"">
<SubType>Designer</SubType>
<Generator>MSDataSetGenerator</Generator>
	<LastGenOutput>{1}DataSet.Designer.cs</LastGenOutput>
</None>", string.Format("{0}DataSet.xsd", Schema), Schema);


            // Expects xsd.exe in the same folder as the running assembly. /dataset generates a
            // typed DataSet class, /eld enables LINQ to DataSet, and the output goes to the
            // Dest\NameSpace folder in NameSpace.
            var xsdStartInfo = new ProcessStartInfo(Path.Combine(Path.GetDirectoryName(assembly.Location), "xsd.exe"))
                {
                    Arguments = string.Format("\"{0}\" /dataset /eld /out:\"{1}\" /namespace:{2}", 
                        Path.Combine(Dest, string.Format(@"{0}\{1}DataSet.Designer.xsd", NameSpace, Schema)),
                        string.Format(@"{0}\{1}", Dest, NameSpace),
                        NameSpace),
                    WindowStyle = ProcessWindowStyle.Hidden,
                    RedirectStandardError = true,
                    RedirectStandardOutput = true,
                    UseShellExecute = false
                };

            // Blocks until xsd.exe exits, so the Designer.xsd it reads still exists when the
            // process runs.
            Process.Start(xsdStartInfo).WaitForExit();

            File.Delete(Path.Combine(Dest, string.Format(@"{0}\{1}DataSet.Designer.xsd", NameSpace, Schema)));

            Console.WriteLine("Creating solution...");

            var solutionFile = Path.Combine(Dest, string.Format("{0}Master.sln", NameSpace));
            var csprojFile = Path.Combine(Dest, string.Format(@"{0}\{0}.csproj", NameSpace));
            // These files come from the extracted template, with their markers already replaced,
            // so they must exist at these paths under Dest.
            var solutionContent = File.ReadAllText(solutionFile);
            var csprojContent = File.ReadAllText(csprojFile);
            WriteText(solutionFile, solutionContent.Replace(SolutionItemsPlaceHolder, solutionItems));
            WriteText(csprojFile, csprojContent.Replace(ClassItemsPlaceHolder, classItems).Replace(DataSetItemPlaceHolder, dataSetItems));

            // WriteText creates the Debug folder when it writes the metadata. That has to happen
            // before File.Create below, which does not create folders.
            var debugFolder = Path.Combine(Dest, "Debug");
            WriteText(Path.Combine(debugFolder, string.Format("{0}MetaData.xml", Schema)), metadata);
            // Copies every template resource, including ones skipped above, into Debug under its
            // full resource name.
            foreach (var templateInfo in _templates)
            {
                using (var resource = assembly.GetManifestResourceStream(templateInfo.Template))
                    using (var f = File.Create(Path.Combine(debugFolder, templateInfo.Template)))
                        CopyStream(resource, f);
            }

            Console.WriteLine("Done.");

            // Runs only when every earlier step succeeds; if an exception is thrown earlier, the
            // temp folder is left behind.
            Directory.Delete(tempPath, true);

        }

        private readonly List<TemplateInfo> _templates;

        /// <summary>
        /// Type picks the branch in Build, and FileName may hold a {0} that Build fills with Schema
        /// or a table's ManagedTable.
        /// </summary>
        private class TemplateInfo
        {
            public string Template { get; set; }
            public string FileName { get; set; }
            public string Type { get; set; }
        }
    }
}
