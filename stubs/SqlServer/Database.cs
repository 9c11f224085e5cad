// Stand-in for SQL Server, not the real server: one database is one SQLite file in the data
// folder, named after the database. SQLite runs the translated statements; result columns carry
// the SQL Server types declared in the table's schema, or, for computed columns, the type of
// their values (COUNT comes back as int).
using System.Text.RegularExpressions;
using SQLitePCL;

namespace DalroVan.Stubs.SqlServer;

/// <summary>What one statement gave: rows under their columns, or only a count of rows.</summary>
public sealed record Result(List<Column>? Columns, List<object?[]> Rows, long Count, bool HasCount);

public sealed partial class Database : IDisposable
{
    readonly sqlite3 handle;
    readonly string folder;

    public string Name { get; }

    Database(string folder, string name)
    {
        this.folder = folder;
        Name = name;
        Check(raw.sqlite3_open(PathOf(folder, name), out handle));
        raw.sqlite3_busy_timeout(handle, 10000);
        Run("PRAGMA foreign_keys = ON");
    }

    static string PathOf(string folder, string name) => Path.Combine(folder, name + ".db");

    /// <summary>Opens a login's database: master always, any other only when its file exists.</summary>
    public static Database Open(string folder, string name)
    {
        if (name.Length == 0) name = "master";
        if (!name.Equals("master", StringComparison.OrdinalIgnoreCase) && !File.Exists(PathOf(folder, name)))
            throw new SqlError(4060, $"Cannot open database \"{name}\" requested by the login. The login failed.", 11);
        return new Database(folder, name);
    }

    public void Dispose() => raw.sqlite3_close_v2(handle);

    public void Begin() => Run("BEGIN");
    public void Commit() => Run("COMMIT");
    /// <summary>
    /// With no open transaction this does nothing, whereas SQL Server answers a ROLLBACK without
    /// BEGIN TRANSACTION with error 3903.
    /// </summary>
    public void Rollback() { if (raw.sqlite3_get_autocommit(handle) == 0) Run("ROLLBACK"); }

    void Run(string sql) => Check(raw.sqlite3_exec(handle, sql));

    /// <summary>Runs a batch statement by statement, handing on each result; stops at the first error.</summary>
    public void Execute(string batch, IReadOnlyDictionary<string, object?> parameters, Action<Result> emit)
    {
        foreach (var (sql, words, casts) in Translator.Translate(batch))
        {
            // Only a bare three-word CREATE DATABASE name takes this path; SQL Server also accepts
            // file, collation and other clauses after the name.
            if (words.Length == 3 && words[0].Equals("CREATE", StringComparison.OrdinalIgnoreCase) && words[1].Equals("DATABASE", StringComparison.OrdinalIgnoreCase))
            {
                CreateDatabase(words[2]);
                emit(new Result(null, [], 0, false));
                continue;
            }
            emit(Statement(sql, parameters, words[0], casts));
        }
    }

    void CreateDatabase(string name)
    {
        if (File.Exists(PathOf(folder, name)))
            throw new SqlError(1801, $"Database '{name}' already exists. Choose a different database name.");
        new Database(folder, name).Dispose();
    }

    Result Statement(string sql, IReadOnlyDictionary<string, object?> parameters, string verb, List<string?> casts)
    {
        Check(raw.sqlite3_prepare_v2(handle, sql, out var statement));
        try
        {
            for (var i = 1; i <= raw.sqlite3_bind_parameter_count(statement); i++)
            {
                var name = raw.sqlite3_bind_parameter_name(statement, i).utf8_to_string();
                if (!parameters.TryGetValue(name, out var value))
                    throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
                Check(value switch
                {
                    null => raw.sqlite3_bind_null(statement, i),
                    long number => raw.sqlite3_bind_int64(statement, i, number),
                    double number => raw.sqlite3_bind_double(statement, i, number),
                    _ => raw.sqlite3_bind_text(statement, i, (string)value),
                });
            }

            var count = raw.sqlite3_column_count(statement);
            var rows = new List<object?[]>();
            int rc;
            while ((rc = raw.sqlite3_step(statement)) == raw.SQLITE_ROW)
            {
                var row = new object?[count];
                for (var i = 0; i < count; i++)
                    row[i] = raw.sqlite3_column_type(statement, i) switch
                    {
                        raw.SQLITE_INTEGER => raw.sqlite3_column_int64(statement, i),
                        raw.SQLITE_FLOAT => raw.sqlite3_column_double(statement, i),
                        raw.SQLITE_TEXT => raw.sqlite3_column_text(statement, i).utf8_to_string(),
                        raw.SQLITE_BLOB => raw.sqlite3_column_blob(statement, i).ToArray(),
                        _ => null,
                    };
                rows.Add(row);
            }
            if (rc != raw.SQLITE_DONE) Check(rc);

            if (count == 0)
            {
                // Row counts are given only for statements whose first word is INSERT, UPDATE or
                // DELETE; SQL Server also reports them for MERGE and SELECT ... INTO.
                var counted = verb.ToUpperInvariant() is "INSERT" or "UPDATE" or "DELETE";
                return new Result(null, rows, counted ? raw.sqlite3_changes(handle) : 0, counted);
            }
            var columns = Enumerable.Range(0, count)
                .Select(i => Describe(raw.sqlite3_column_name(statement, i).utf8_to_string(), raw.sqlite3_column_decltype(statement, i).utf8_to_string() ?? casts.ElementAtOrDefault(i), rows.Select(r => r[i]).ToList()))
                .ToList();
            return new Result(columns, rows, rows.Count, true);
        }
        finally
        {
            raw.sqlite3_finalize(statement);
        }
    }

    [GeneratedRegex(@"^\s*(\w+)\s*(?:\(\s*(-?\d+))?")]
    private static partial Regex DeclaredType();

    /// <summary>The SQL Server type of a result column: the declared or cast one, else that of its values.</summary>
    static Column Describe(string name, string? declared, List<object?> values)
    {
        var match = DeclaredType().Match(declared ?? "");
        var length = match.Groups[2].Success ? int.Parse(match.Groups[2].Value) : -1;
        var longest = values.OfType<string>().Select(s => s.Length).DefaultIfEmpty(0).Max();
        switch (match.Groups[1].Value.ToLowerInvariant())
        {
            case "int" or "integer": return new Column(name, SqlType.Int, 4);
            case "tinyint": return new Column(name, SqlType.Int, 1);
            case "smallint": return new Column(name, SqlType.Int, 2);
            case "bigint": return new Column(name, SqlType.Int, 8);
            case "bit": return new Column(name, SqlType.Bit, 1);
            // Real columns are reported as 8-byte floats here, where SQL Server reports real as a
            // 4-byte float.
            case "float" or "real": return new Column(name, SqlType.Float, 8);
            // date, datetime2 and smalldatetime columns are all reported as datetime here, while
            // SQL Server reports each as its own type.
            case "datetime" or "datetime2" or "smalldatetime" or "date": return new Column(name, SqlType.DateTime, 8);
            case "nvarchar" or "varchar" or "nchar" or "char":
                // varchar, char and nchar are reported as nvarchar here, and a length over 4000 or
                // shorter than the longest value becomes max; SQL Server keeps each type and its
                // declared length, with varchar allowed up to 8000.
                return new Column(name, SqlType.NVarChar, length <= 0 || length > 4000 || longest > length ? -1 : length);
            case "ntext" or "text": return new Column(name, SqlType.NVarChar, -1);
            case "varbinary" or "binary" or "image": return new Column(name, SqlType.VarBinary, -1);
        }
        return values.FirstOrDefault(v => v is not null) switch
        {
            long => new Column(name, SqlType.Int, values.OfType<long>().All(v => v is >= int.MinValue and <= int.MaxValue) ? 4 : 8),
            double => new Column(name, SqlType.Float, 8),
            byte[] => new Column(name, SqlType.VarBinary, -1),
            _ => new Column(name, SqlType.NVarChar, longest > 4000 ? -1 : 4000),
        };
    }

    void Check(int rc)
    {
        if (rc is raw.SQLITE_OK or raw.SQLITE_DONE or raw.SQLITE_ROW) return;
        var message = raw.sqlite3_errmsg(handle).utf8_to_string();
        var detail = message.Contains(": ") ? message[(message.IndexOf(": ") + 2)..] : message;
        throw raw.sqlite3_extended_errcode(handle) switch
        {
            787 => new SqlError(547, $"The statement conflicted with the FOREIGN KEY constraint. ({message})"),
            1555 or 2067 => new SqlError(2627, $"Violation of PRIMARY KEY constraint. Cannot insert duplicate key in object '{detail}'."),
            1299 => new SqlError(515, $"Cannot insert the value NULL into column '{detail}'; column does not allow nulls. INSERT fails."),
            _ when message.StartsWith("no such table") => new SqlError(208, $"Invalid object name '{detail}'."),
            _ when message.StartsWith("no such column") => new SqlError(207, $"Invalid column name '{detail}'."),
            _ when message.Contains("already exists") => new SqlError(2714, $"There is already an object named '{Translator.Unquote(message.Split(' ')[1])}' in the database."),
            _ when message.Contains("syntax error") => new SqlError(102, $"Incorrect syntax: {message}."),
            _ => new SqlError(50000, message),
        };
    }
}
