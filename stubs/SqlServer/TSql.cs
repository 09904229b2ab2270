// Stand-in for SQL Server: T-SQL to PostgreSQL's SQL; names in [brackets] or written as-is keep their case and match the
// database's names case-insensitively, TOP n becomes LIMIT n, ISNULL becomes COALESCE, T-SQL column types and IDENTITY become
// PostgreSQL's, empty statements go. Everything else (functions, operators, catalog views) comes from tsql.sql.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

static class TSql
{
    /// <summary>PostgreSQL's keywords and their categories (U unreserved, C, T, R reserved), from pg_get_keywords().</summary>
    public static Dictionary<string, char> Keywords;

    static readonly Dictionary<string, string> Types = new Dictionary<string, string>
    {
        ["nvarchar"] = "varchar", ["varchar"] = "varchar", ["nchar"] = "char", ["ntext"] = "text", ["datetime"] = "timestamp",
        ["datetime2"] = "timestamp", ["smalldatetime"] = "timestamp", ["bit"] = "boolean", ["uniqueidentifier"] = "uuid",
        ["tinyint"] = "smallint", ["varbinary"] = "bytea", ["image"] = "bytea", ["money"] = "numeric(19,4)", ["sysname"] = "varchar(128)", ["text"] = "text",
    };

    static readonly Regex Lexer = new Regex(
        @"(?<s>\s+|--[^\n]*|/\*.*?\*/)|N?(?<str>'(?:[^']|'')*')|(?<str>\$(?<tag>\w*)\$.*?\$\k<tag>\$)|\[(?<q>(?:[^\]]|\]\])*)\]|""(?<q>(?:[^""]|"""")*)""" +
        @"|(?<num>\d+(?:\.\d*)?(?:[eE][+-]?\d+)?)|(?<w>[\p{L}_@#][\p{L}\d_@#$]*)|(?<sym>::|.)",
        RegexOptions.Singleline | RegexOptions.IgnoreCase);

    enum Kind { Space, Text, Name, Word, Symbol }

    class Token
    {
        public Kind Kind;
        public string Text;
        public bool Name; // a word that names something
        public int Index; // among the tokens that are not space
        public string Low => Text.ToLowerInvariant();
    }

    /// <summary>The batch in PostgreSQL's SQL; catalog: the database's names, compat: a name in sys or INFORMATION_SCHEMA.</summary>
    public static string ToPostgres(string sql, IList<(string Name, bool Compat)> catalog)
    {
        var all = Lexer.Matches(sql).Select(m => new Token
        {
            Kind = m.Groups["s"].Success ? Kind.Space : m.Groups["str"].Success || m.Groups["num"].Success ? Kind.Text
                : m.Groups["q"].Success ? Kind.Name : m.Groups["w"].Success ? Kind.Word : Kind.Symbol,
            Text = m.Groups["str"].Success ? m.Groups["str"].Value : m.Groups["q"].Success
                ? m.Groups["q"].Value.Replace(m.Value[0] == '[' ? "]]" : "\"\"", m.Value[0] == '[' ? "]" : "\"") : m.Value,
        }).ToList();
        var t = all.Where(x => x.Kind != Kind.Space).ToList();
        for (var i = 0; i < t.Count; i++) t[i].Index = i;
        bool Is(int i, string text) => i >= 0 && i < t.Count && t[i].Kind is Kind.Word or Kind.Symbol && t[i].Low == text;

        // Which words are names: quoted ones are, and so are words after a dot, words PostgreSQL does not reserve, and
        // unreserved keywords written in mixed case or known as names (quoted in the batch, or the user's), but KEY after PRIMARY/FOREIGN.
        var known = new HashSet<string>(t.Where((x, i) => x.Kind == Kind.Name || x.Kind == Kind.Word && Is(i - 1, ".")).Select(x => x.Low)
            .Concat(catalog.Where(c => !c.Compat).Select(c => c.Name.ToLowerInvariant())));
        for (var i = 0; i < t.Count; i++)
        {
            if (t[i].Kind != Kind.Word || Is(i - 1, "::") || Types.ContainsKey(t[i].Low) && IsType(i)) continue;
            if (Is(i + 1, "(") && !NamesTable(i) || i == 0 || Is(i - 1, ";")) continue; // a function or the statement's first word
            char category = default;
            t[i].Name = Is(i - 1, ".") || !Keywords.TryGetValue(t[i].Low, out category)
                || category == 'U' && (t[i].Text != t[i].Text.ToLowerInvariant() && t[i].Text != t[i].Text.ToUpperInvariant()
                                       || known.Contains(t[i].Low) && !(Is(i - 1, "primary") || Is(i - 1, "foreign")));
            if (t[i].Low is "top" or "identity" or "clustered" or "nonclustered") t[i].Name = false;
        }

        // One spelling for each name: the database's (those of sys and INFORMATION_SCHEMA only where the batch reads them), else
        // the first in the batch.
        var compat = t.Any(x => x.Low is "sys" or "information_schema");
        var exact = new HashSet<string>(catalog.Where(c => compat || !c.Compat).Select(c => c.Name));
        var spelling = new Dictionary<string, string>();
        foreach (var name in catalog.Where(c => !c.Compat).Select(c => c.Name).Concat(t.Where(x => x.Kind == Kind.Name || x.Name).Select(x => x.Text)))
            spelling.TryAdd(name.ToLowerInvariant(), name);
        string Quote(string name) => "\"" + (exact.Contains(name) ? name : spelling[name.ToLowerInvariant()]).Replace("\"", "\"\"") + "\"";

        var output = new StringBuilder();
        var limits = new List<(int Depth, string Count)>();
        var depth = 0;
        var statementEmpty = true;
        void EndLimit(int atDepth)
        {
            foreach (var l in limits.Where(l => l.Depth == atDepth).ToList()) { output.Append("\nLIMIT ").Append(l.Count); limits.Remove(l); }
        }
        int SkipGroup(int j) // index of the token after the (...) group that starts at token j
        {
            for (var d = 0; j < all.Count; j++)
            {
                if (all[j].Text == "(" && all[j].Kind == Kind.Symbol) d++;
                if (all[j].Text == ")" && all[j].Kind == Kind.Symbol && --d == 0) return j + 1;
            }
            return j;
        }
        int Next(int j) { do j++; while (j < all.Count && all[j].Kind == Kind.Space); return j; }

        for (var j = 0; j < all.Count; j++)
        {
            var x = all[j];
            var i = x.Index;
            if (x.Kind == Kind.Space) { output.Append(x.Text); continue; }
            if (x.Kind == Kind.Symbol && x.Text == ";")
            {
                EndLimit(depth);
                if (statementEmpty) continue; // T-SQL's ";WITH": PostgreSQL's parser in Npgsql wants no empty statement
                statementEmpty = true;
                output.Append(';');
                continue;
            }
            statementEmpty = false;
            if (x.Kind == Kind.Symbol && x.Text == "(") depth++;
            if (x.Kind == Kind.Symbol && x.Text == ")") EndLimit(depth--);
            if (x.Kind == Kind.Name || x.Name) output.Append(Quote(x.Text));
            else if (x.Kind != Kind.Word) output.Append(x.Text);
            else if (x.Low == "top" && (Is(i - 1, "select") || Is(i - 1, "distinct")))
            {
                // TOP n or TOP (n): LIMIT n at the end of this SELECT
                var n = Next(j);
                var parenthesized = all[n].Text == "(";
                if (parenthesized) n = Next(n);
                limits.Add((depth, all[n].Text));
                j = parenthesized ? Next(n) : n;
            }
            else if (x.Low == "identity" && !Is(i - 1, "as"))
            {
                output.Append("GENERATED BY DEFAULT AS IDENTITY");
                if (Is(i + 1, "(")) j = SkipGroup(Next(j)) - 1;
            }
            else if (x.Low is "clustered" or "nonclustered") { }
            else if (x.Low == "isnull" && Is(i + 1, "(")) output.Append("COALESCE");
            else if (Types.TryGetValue(x.Low, out var type) && IsType(i))
            {
                var group = Is(i + 1, "(") ? Next(j) : -1;
                var max = group >= 0 && Is(i + 2, "max") && Is(i + 3, ")");
                output.Append(max ? (type == "bytea" ? "bytea" : "text") : type);
                if (max || group >= 0 && type is "bytea" or "timestamp") j = SkipGroup(group) - 1;
            }
            else output.Append(x.Text);
        }
        EndLimit(0);
        return output.ToString();

        // A T-SQL type name: after a column's name, after AS (CAST), or with its (length).
        bool IsType(int i) => Is(i + 1, "(") || Is(i - 1, "as") || i > 0 && (t[i - 1].Kind == Kind.Name || t[i - 1].Name);

        // The word before "(" names a table: CREATE TABLE x (, INSERT INTO x (, REFERENCES x (, CREATE INDEX i ON x (.
        bool NamesTable(int i)
        {
            while (Is(i - 1, ".")) i -= 2;
            return Is(i - 1, "table") || Is(i - 1, "into") || Is(i - 1, "references") || Is(i - 1, "on") && (Is(i - 2, "index") || Is(i - 3, "index"));
        }
    }
}
