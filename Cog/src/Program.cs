using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Cog
{
    internal class Program
    {
        private static readonly List<DataTable> Tables = new List<DataTable>();

        private static readonly string[] ValidArgs = new[] { "namespace=", "schema=", "connection=", "dest=", "relationship=" };

        private static int Main(string[] args)
        {
            // Matching is case-insensitive on the prefix, and the first matching argument wins
            // when one is repeated.
            var arguments = ValidArgs.ToDictionary(validArg => validArg, validArg => args.FirstOrDefault(a => a.ToLower().StartsWith(validArg)));

            // Relationship is the only optional argument; filling it here (key included, like a
            // given argument) keeps it out of the missing-argument check below.
            if (arguments["relationship="] == null) arguments["relationship="] = "relationship=true";

            if (arguments.Any(a => a.Value == null))
            {
                Console.WriteLine("Generates a data access layer C# project.\r\n");
                Console.WriteLine("COG namespace=<namespace> schema=<database schema> connection=<connection string> relationship=[true/false]\r\n");

                foreach (var argument in arguments.Where(argument => argument.Value == null))
                {
                    Console.WriteLine("Argument \"{0}\" not specified.", argument.Key);
                }

                return 1;
            }

            // Each value keeps only the text after its "key=" prefix, so "namespace=Foo" becomes
            // "Foo".
            arguments = arguments.ToDictionary(v => v.Key, v => v.Value.Substring(v.Value.Length >= v.Key.Length ? v.Key.Length : v.Value.Length));

            var builder = new CodeGen(arguments["namespace="], arguments["schema="], arguments["connection="], arguments["dest="], arguments["relationship="].Equals("true"));

            builder.Build();

            return 0;
        }
    }
}
