/*
 * Runs the Cog generator as a child process and checks both its argument handling and the files it
 * writes. CogRun is an xunit class fixture whose Dest field is filled by one Generate call, so
 * every test in CogGenerationTests reads the same output folder. Generate can also be called again
 * with extra arguments to get a fresh folder. Generate passes the four required arguments, asserts
 * exit code zero and the exact progress lines, and returns the folder that Text and the file
 * checks read from.
 */
using Xunit;

namespace Tests
{
    public class CogTests
    {
        [Fact]
        public void MissingArgumentsPrintUsageAndEachMissingOne()
        {
            // With no arguments the program exits with 1 and prints a usage text mentioning
            // relationship=[true/false], plus one line per missing required key; relationship= is
            // not reported as missing, so it is optional.
            var none = Run.Program("Cog.exe");
            Assert.Equal(1, none.Code);
            Assert.Contains("relationship=[true/false]", none.Output);
            foreach (var key in new[] { "namespace=", "schema=", "connection=", "dest=" })
                Assert.Contains($"Argument \"{key}\" not specified.", none.Output);
            Assert.DoesNotContain("\"relationship=\" not specified", none.Output);

            // Giving two of the four keys leaves only the other two reported, so the check is made
            // per key rather than all or nothing.
            var some = Run.Program("Cog.exe", "namespace=N", "dest=/tmp/cog-usage");
            Assert.Equal(1, some.Code);
            Assert.Contains("Argument \"schema=\" not specified.", some.Output);
            Assert.Contains("Argument \"connection=\" not specified.", some.Output);
            Assert.DoesNotContain("\"namespace=\" not specified", some.Output);
            Assert.DoesNotContain("\"dest=\" not specified", some.Output);
        }
    }
}

namespace Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;

    /// <summary>Runs Cog on the sample database; the fixture's run takes the default relationships.</summary>
    public class CogRun
    {
        /// <summary>
        /// This initialiser runs once when xunit builds the fixture, so all tests sharing it see
        /// one generation with relationship left at its default.
        /// </summary>
        public readonly string Dest = Generate();

        public static string Generate(params string[] more)
        {
            // A new GUID-named folder under the temp directory on each call keeps repeated
            // generations from writing over each other.
            var dest = Path.Combine(Path.GetTempPath(), "cog-" + Guid.NewGuid().ToString("N"));
            // Extra arguments are appended after the required ones, for example
            // Generate("relationship=false") passes five arguments.
            var run = Run.Program("Cog.exe", new[] { "namespace=N", "schema=dbo", "connection=" + Run.Sql("sample"), "dest=" + dest }.Concat(more).ToArray());
            Assert.True(run.Code == 0, run.Output);
            // Splitting on both CR and LF with empty entries removed makes the comparison
            // independent of line endings; any extra, missing or reordered progress line fails the
            // equality.
            Assert.Equal(new[] { "Fetching table metadata...", "Creating project...", "Creating source codes...", "Creating datasets...", "Creating solution...", "Done." },
                run.Output.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            return dest;
        }

        public string Text(string file) => File.ReadAllText(Path.Combine(Dest, file));
    }

    public class CogGenerationTests : IClassFixture<CogRun>
    {
        private readonly CogRun _run;

        public CogGenerationTests(CogRun run) { _run = run; }

        [Fact]
        public void GeneratesAProjectThatBuilds()
        {
            // The expected outputs are the solution, project and dataset files, one script per
            // statement kind, and one DataTable class per table; the table named Order Line yields
            // OrderLineDataTable.cs with the space dropped.
            var files = new[] { "NMaster.sln", "N/N.csproj", "N/dboDataSetExtended.cs", "N/dboDataSet.xsd", "N/dboDataSet.Designer.cs", "Debug/dboMetaData.xml", "Debug/Cog.Template.DataTableWithChildTemplate.xslt" }
                .Concat(new[] { "Select", "Insert", "Update", "Delete", "LoadBy" }.Select(s => "N/Database/" + s + "Scripts.sql"))
                .Concat(new[] { "Customer", "Product", "OrderLine" }.Select(t => "N/" + t + "DataTable.cs"));
            foreach (var file in files)
                Assert.True(File.Exists(Path.Combine(_run.Dest, file)), file);
            // The SQL scripts keep the table name with its space inside brackets, while the
            // generated C# names drop it.
            Assert.Contains("CREATE PROCEDURE [dbo].[Order Line_Insert]", _run.Text("N/Database/InsertScripts.sql"));
            Assert.Contains("<xs:selector xpath=\".//OrderLine\" />", _run.Text("N/dboDataSet.xsd")); // "Order Line" keeps its primary key
            Assert.Contains(@"N\Database\LoadByScripts.sql = N\Database\LoadByScripts.sql", _run.Text("NMaster.sln"));

            // Building the generated project with xbuild is the final check. Standard output is
            // read to the end before waiting so a full pipe cannot stall the build, and that log
            // becomes the failure message.
            var build = Process.Start(new ProcessStartInfo("xbuild", "\"" + Path.Combine(_run.Dest, "N/N.csproj") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            var log = build.StandardOutput.ReadToEnd();
            build.WaitForExit();
            Assert.True(build.ExitCode == 0, log);
        }

        [Fact]
        public void LoadsChildRowsUnlessRelationshipIsFalse()
        {
            // With the default relationship setting, Customer, the parent of Order Line, gets a
            // LoadChildren method that calls the child's LoadBy with its Id. Order Line has no
            // children, so it gets no such method.
            Assert.Contains("public void LoadChildren()", _run.Text("N/CustomerDataTable.cs"));
            Assert.Contains(".LoadByCustomerId((System.Int32)row[\"Id\"])", _run.Text("N/CustomerDataTable.cs"));
            Assert.DoesNotContain("LoadChildren", _run.Text("N/OrderLineDataTable.cs"));

            // relationship=false needs its own generation folder, because the shared fixture used
            // the default.
            var plain = CogRun.Generate("relationship=false");
            Assert.DoesNotContain("LoadChildren", File.ReadAllText(Path.Combine(plain, "N/CustomerDataTable.cs")));
        }

        [Fact]
        public void MetadataDescribesTablesViewsAndColumns()
        {
            var metadata = System.Xml.Linq.XDocument.Parse(_run.Text("Debug/dboMetaData.xml")).Root;
            // Tables are listed as Customer, Order Line, Product, and the one view is listed
            // separately under ViewInfo.
            Assert.Equal(new[] { "Customer", "Order Line", "Product" }, metadata.Elements("TableInfo").Select(t => (string)t.Element("Table")));
            Assert.Equal(new[] { "CustomerTotal" }, metadata.Elements("ViewInfo").Select(t => (string)t.Element("Table")));
            var customerId = metadata.Elements("ColumnInfo").Single(c => (string)c.Element("Table") == "Order Line" && (string)c.Element("Column") == "CustomerId");
            // For Order Line's CustomerId the metadata records a foreign key that is not a primary
            // key and points at Customer. It also records managed names with the space removed and
            // camel-cased, such as OrderLine, orderLine and customerId, typed Int32.
            Assert.Equal(new[] { "false", "true", "Customer", "OrderLine", "orderLine", "customerId", "Int32" },
                new[] { "IsPrimaryKey", "IsForeignKey", "ParentTable", "Table2", "ManagedTable", "ManagedColumn", "ManagedDataType" }.Select(e => (string)customerId.Element(e)));
            var id = metadata.Elements("ColumnInfo").Single(c => (string)c.Element("Table") == "Customer" && (string)c.Element("Column") == "Id");
            Assert.Equal(new[] { "true", "true" }, new[] { "IsPrimaryKey", "IsIdentity" }.Select(e => (string)id.Element(e)));
        }

        [Fact]
        public void ViewsGetLoadButNotSelectViews()
        {
            // Views get a plain SELECT * load query but no call to a generated Select procedure.
            var views = _run.Text("N/dboViews.cs");
            Assert.Contains("SELECT * FROM [dbo].[CustomerTotal]", views);
            Assert.DoesNotContain("Customer_Select", views);
        }
    }
}
