// Stand-in for SQL Server, not the real server: turns a T-SQL batch into the SQLite statements
// that do the same work. Only what the library's SQL and its schema scripts use is rewritten:
// [dbo]. prefixes, N'...' literals, TOP (n), INSERT/DELETE without INTO/FROM, @@ROWCOUNT,
// SCOPE_IDENTITY(), int IDENTITY(n,m) keys and (max) lengths. Statements that T-SQL runs one
// after another without a semicolon (an INSERT followed by the SELECT of its identity) are split.
using System.Text;
using System.Text.RegularExpressions;

namespace DalroVan.Stubs.SqlServer;

public static partial class Translator
{
    enum Kind { Space, Word, Text, Name, Open, Close, Semicolon, Other }

    readonly record struct Token(Kind Kind, string Value)
    {
        public bool Is(string word) => Kind == Kind.Word && Value.Equals(word, StringComparison.OrdinalIgnoreCase);
    }

    [GeneratedRegex(@"\G(?:(?<s>\s+|--[^\n]*|/\*.*?\*/)|(?<t>'(?:[^']|'')*')|(?<n>\[(?:[^\]]|\]\])*\]|""(?:[^""]|"""")*"")|(?<w>@{0,2}[\w$#.]*\w[\w$#]*)|(?<o>\()|(?<c>\))|(?<e>;)|(?<x>.))", RegexOptions.Singleline)]
    private static partial Regex TokenPattern();

    static List<Token> Tokenize(string sql)
    {
        var tokens = new List<Token>();
        foreach (Match m in TokenPattern().Matches(sql))
        {
            var kind = m.Groups["s"].Success ? Kind.Space : m.Groups["t"].Success ? Kind.Text : m.Groups["n"].Success ? Kind.Name
                : m.Groups["w"].Success ? Kind.Word : m.Groups["o"].Success ? Kind.Open : m.Groups["c"].Success ? Kind.Close
                : m.Groups["e"].Success ? Kind.Semicolon : Kind.Other;
            if (kind == Kind.Word && m.Value.Contains('.') && !m.Value.StartsWith('@'))
            {
                // dbo.TABLE is split into its parts so that the prefix can be dropped.
                var parts = m.Value.Split('.');
                for (var i = 0; i < parts.Length; i++)
                {
                    if (i > 0) tokens.Add(new Token(Kind.Other, "."));
                    if (parts[i].Length > 0) tokens.Add(new Token(Kind.Word, parts[i]));
                }
                continue;
            }
            tokens.Add(new Token(kind, m.Value));
        }
        return tokens;
    }

    /// <summary>The batch's statements, each as SQLite runs it, with the first words of the
    /// original for the statements that SQLite does not run itself, and the types that its select
    /// list casts its columns to, which SQLite does not report.</summary>
    public static List<(string Sql, string[] Words, List<string?> Casts)> Translate(string batch)
    {
        var statements = new List<List<Token>>();
        var current = new List<Token>();
        var depth = 0;
        foreach (var token in Tokenize(batch))
        {
            if (depth == 0 && (token.Kind == Kind.Semicolon || (token.Kind == Kind.Word && StartsStatement(token, current))))
            {
                statements.Add(current);
                current = [];
                if (token.Kind == Kind.Semicolon) continue;
            }
            if (token.Kind == Kind.Open) depth++;
            if (token.Kind == Kind.Close) depth--;
            current.Add(token);
        }
        statements.Add(current);
        return statements
            .Where(s => s.Any(t => t.Kind != Kind.Space))
            .Select(s => (Rewrite(s), s.Where(t => t.Kind is Kind.Word or Kind.Name).Take(3).Select(t => Unquote(t.Value)).ToArray(), Casts(s)))
            .ToList();
    }

    /// <summary>For each column of a SELECT's own select list, the type named by a CAST at the
    /// column's level (CASE WHEN ... THEN cast(1 as bit) ... gives bit), else null.</summary>
    static List<string?> Casts(List<Token> statement)
    {
        var tokens = statement.Where(t => t.Kind != Kind.Space).ToList();
        var casts = new List<string?>();
        if (!tokens[0].Is("SELECT")) return casts;
        string? cast = null;
        var depth = 0;
        for (var i = 1; i < tokens.Count; i++)
        {
            var token = tokens[i];
            if (token.Kind == Kind.Open) depth++;
            else if (token.Kind == Kind.Close) depth--;
            else if (depth == 0 && (token.Value == "," || token.Is("FROM")))
            {
                casts.Add(cast);
                cast = null;
                if (token.Is("FROM")) return casts;
            }
            else if (depth == 0 && cast is null && token.Is("CAST"))
            {
                for (int j = i + 1, inner = 0; j < tokens.Count - 1; j++)
                {
                    if (tokens[j].Kind == Kind.Open) inner++;
                    else if (tokens[j].Kind == Kind.Close && --inner == 0) break;
                    else if (inner == 1 && tokens[j].Is("AS")) { cast = tokens[j + 1].Value; break; }
                }
            }
        }
        casts.Add(cast);
        return casts;
    }

    public static string Unquote(string name) =>
        name.Length > 1 && name[0] is '[' or '"' ? name[1..^1].Replace(name[0] == '[' ? "]]" : "\"\"", name[0] == '[' ? "]" : "\"") : name;

    static bool StartsStatement(Token word, List<Token> current)
    {
        var words = current.Where(t => t.Kind != Kind.Space).ToList();
        if (words.Count == 0) return false;
        var previous = words[^1];
        if (previous.Is("ON") || previous.Is("FOR")) return false;
        if (word.Is("INSERT") || word.Is("UPDATE") || word.Is("DELETE") || word.Is("CREATE") || word.Is("DROP") || word.Is("ALTER"))
            return true;
        return word.Is("SELECT") && !(previous.Is("UNION") || previous.Is("ALL") || previous.Is("EXCEPT") || previous.Is("INTERSECT") || previous.Is("AS"))
            && !(words[0].Is("INSERT") && !words.Any(t => t.Is("VALUES")));
    }

    static string Rewrite(List<Token> tokens)
    {
        var sql = new StringBuilder();
        var limits = new Stack<(int Depth, string Count)>();
        var depth = 0;
        int Next(int i) { do i++; while (i < tokens.Count && tokens[i].Kind == Kind.Space); return i; }
        Token At(int i) => i < tokens.Count ? tokens[i] : new Token(Kind.Space, "");
        Token previous = default;

        for (var i = 0; i < tokens.Count; i++)
        {
            var token = tokens[i];
            var next = Next(i);
            if (token.Kind == Kind.Space) { sql.Append(token.Value); continue; }

            if ((token.Value.Equals("dbo", StringComparison.OrdinalIgnoreCase) || token.Value.Equals("[dbo]", StringComparison.OrdinalIgnoreCase))
                && At(i + 1).Value == "." && previous.Value != ".")
            {
                i++;
                continue;
            }
            if (token.Kind == Kind.Word && token.Value is "N" or "n" && At(i + 1).Kind == Kind.Text)
                continue;
            if (token.Is("SELECT"))
            {
                sql.Append(token.Value);
                var top = At(next).Is("DISTINCT") ? Next(next) : next;
                if (At(top).Is("TOP"))
                {
                    if (top != next) sql.Append(' ').Append(At(next).Value);
                    var count = Next(top);
                    if (At(count).Kind == Kind.Open)
                    {
                        limits.Push((depth, At(Next(count)).Value));
                        i = Next(Next(count));
                    }
                    else
                    {
                        limits.Push((depth, At(count).Value));
                        i = count;
                    }
                }
                previous = token;
                continue;
            }
            if (token.Kind == Kind.Open) depth++;
            if (token.Kind == Kind.Close)
            {
                if (limits.Count > 0 && limits.Peek().Depth == depth) sql.Append(" LIMIT ").Append(limits.Pop().Count);
                depth--;
            }

            if (token.Is("INSERT") && !At(next).Is("INTO")) sql.Append("INSERT INTO");
            else if (token.Is("DELETE") && !previous.Is("ON") && !At(next).Is("FROM")) sql.Append("DELETE FROM");
            else if (token.Is("@@ROWCOUNT")) sql.Append("changes()");
            else if (token.Is("SCOPE_IDENTITY")) sql.Append("last_insert_rowid");
            else if (token.Is("INT") && At(next).Is("IDENTITY"))
            {
                // The IDENTITY seed and increment are skipped, so any key numbering comes from
                // SQLite, not from the seed and step as in SQL Server.
                sql.Append("INTEGER");
                i = Next(next);
                if (At(i).Kind == Kind.Open) while (At(i).Kind != Kind.Close) i++;
            }
            else if (token.Is("MAX") && previous.Kind == Kind.Open && At(next).Kind == Kind.Close) sql.Append("-1");
            else sql.Append(token.Value);
            previous = token;
        }
        while (limits.Count > 0) sql.Append(" LIMIT ").Append(limits.Pop().Count);
        return sql.ToString();
    }
}
