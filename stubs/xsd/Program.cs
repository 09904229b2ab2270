// Stand-in for the Windows SDK's xsd.exe: `xsd <file>.xsd /dataset /eld /out:<dir> /namespace:<ns>` writes <dir>/<file>.cs, a typed DataSet from Mono's TypedDataSetGenerator with every class partial.
using System;
using System.CodeDom;
using System.Data;
using System.IO;
using System.Linq;
using Microsoft.CSharp;

internal static class Program
{
    private static int Main(string[] args)
    {
        // Cog builds its paths with '\'; under Mono they are '/'. A Unix path also starts with '/', so the file is told from the options by its extension.
        args = args.Select(a => a.Replace('\\', '/')).ToArray();
        var file = args.First(a => a.EndsWith(".xsd", StringComparison.OrdinalIgnoreCase));
        var outDir = args.Where(a => a.StartsWith("/out:")).Select(a => a.Substring(5)).DefaultIfEmpty(".").First();
        var ns = args.Where(a => a.StartsWith("/namespace:")).Select(a => a.Substring(11)).DefaultIfEmpty("").First();

        var dataSet = new DataSet();
        dataSet.ReadXmlSchema(file);
        var codeNamespace = new CodeNamespace(ns);
        var provider = new CSharpCodeProvider();
        System.Data.Design.TypedDataSetGenerator.Generate(dataSet, codeNamespace, provider);
        foreach (CodeTypeDeclaration type in codeNamespace.Types) MarkPartial(type);

        var output = Path.Combine(outDir, Path.GetFileNameWithoutExtension(file) + ".cs");
        using (var writer = new StreamWriter(output))
            provider.GenerateCodeFromNamespace(codeNamespace, writer, new System.CodeDom.Compiler.CodeGeneratorOptions());
        Console.WriteLine("Writing file '{0}'.", output);
        return 0;
    }

    private static void MarkPartial(CodeTypeDeclaration type)
    {
        // Delegates cannot be partial; enums and structs do not occur in typed DataSets.
        if (type is CodeTypeDelegate) return;
        type.IsPartial = true;
        foreach (var nested in type.Members.OfType<CodeTypeDeclaration>()) MarkPartial(nested);
    }
}
