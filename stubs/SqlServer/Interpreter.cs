// A stand-in for SQL Server used to run ConsultantPrj here: the database and the T-SQL interpreter.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

sealed record Column(string Name, SqlType Type, bool Identity = false);

sealed record Table(string Name, List<Column> Columns);

/// <summary>The one in-memory SQLite database that all connections share (callers lock it), with its tables and procedures.</summary>
sealed class Database
{
    public readonly SqliteConnection Sqlite = new("Data Source=:memory:");
    public readonly Dictionary<string, Table> Tables = new(StringComparer.OrdinalIgnoreCase);
    public readonly Dictionary<string, CreateProcedureStatement> Procedures = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>An error thrown inside a function called by SQLite, to rethrow as it was.</summary>
    public SqlError FunctionError;

    public Database()
    {
        Sqlite.Open();
        // The style changes datetime text only for 111, which gives yyyy/MM/dd; every other style
        // gives the default month-name form, where SQL Server has many styles.
        Sqlite.CreateFunction("tsql_convert", (string type, object value, long style, string from) =>
            Remember(() => SqlType.ToSqlite(SqlType.Parse(type).Convert(
                from == "datetime" && value is string s ? SqlType.DateTime.Convert(s) : value, (int)style))));
        Sqlite.CreateFunction("datediff", (string part, object a, object b) => Remember(() =>
            a == null || b == null ? null : (object)SqlType.DateDiff(part, Date(a), Date(b))));
        Sqlite.CreateFunction("dateadd", (string part, object n, object d) => Remember(() =>
            n == null || d == null ? null : SqlType.ToSqlite(SqlType.DateAdd(part, (int)SqlType.Int.Convert(n), Date(d)))));
    }

    static DateTime Date(object value) => (DateTime)SqlType.DateTime.Convert(value);

    object Remember(Func<object> function)
    {
        try
        {
            return function();
        }
        catch (SqlError e)
        {
            FunctionError = e;
            throw;
        }
    }

    /// <summary>Runs a script split at lines holding only GO; an error names the failing batch.</summary>
    public void RunScript(string path)
    {
        var session = new Session();
        foreach (var batch in Regex.Split(File.ReadAllText(path), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
        {
            try
            {
                new Interpreter(this, session, new TdsResponse()).Batch(batch);
            }
            catch (SqlError e)
            {
                throw new InvalidOperationException($"{path}: {e.Message}\nin the batch:\n{batch.Trim()}");
            }
        }
    }
}

/// <summary>What a connection keeps between its requests.</summary>
sealed class Session
{
    public bool NoCount;
    public long? ScopeIdentity;
}

sealed class Variable(SqlType type, object value)
{
    public SqlType Type { get; } = type;
    public object Value { get; set; } = value;
}

/// <summary>The variables of one batch or procedure call.</summary>
sealed class Frame(bool noCount, bool inProc)
{
    public readonly Dictionary<string, Variable> Variables = new(StringComparer.OrdinalIgnoreCase);
    public bool NoCount = noCount;
    public readonly bool InProc = inProc;
    public bool Returned;
    public int Status;
}

/// <summary>Runs the statements of one request: control of flow here, queries and changes on SQLite.</summary>
sealed class Interpreter(Database db, Session session, TdsResponse response)
{
    const ushort Select = 0xC1, Insert = 0xC3, Delete = 0xC4, Update = 0xC5;

    /// <summary>A SQL batch: its statements, then the final DONE.</summary>
    public void Batch(string text)
    {
        var frame = new Frame(session.NoCount, false);
        Run(Parse(text), frame);
        session.NoCount = frame.NoCount;
        response.Done(TdsResponse.DoneToken, 0, 0, 0);
    }

    /// <summary>An RPC: sp_executesql or a procedure by name. Output parameters get their values; returns the status.</summary>
    public int Rpc(string name, List<Param> parameters)
    {
        name = name.Split('.')[^1].Trim('[', ']');
        if (!name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) return Call(name, parameters, session.NoCount);
        var frame = new Frame(session.NoCount, true);
        // The second RPC argument, the parameter declaration text that SQL Server parses, is
        // skipped, so each variable takes the type the client sent with its value.
        foreach (var p in parameters.Skip(2)) frame.Variables[p.Name] = new Variable(p.Type, p.Type.Convert(p.Value));
        Run(Parse((string)parameters[0].Value), frame);
        foreach (var p in parameters.Skip(2).Where(p => p.Output)) p.Value = frame.Variables[p.Name].Value;
        return 0;
    }

    static IList<TSqlStatement> Parse(string text)
    {
        var script = (TSqlScript)new TSql160Parser(true).Parse(new StringReader(text), out var errors);
        // Every parse error becomes number 102 with the ScriptDom message and line of the first
        // error only, not SQL Server's own number and wording.
        if (errors.Count > 0) throw new SqlError(102, $"{errors[0].Message} (line {errors[0].Line})");
        return script.Batches.SelectMany(b => b.Statements).ToList();
    }

    int Call(string name, List<Param> arguments, bool noCount)
    {
        if (!db.Procedures.TryGetValue(name, out var procedure))
            throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
        var frame = new Frame(noCount, true);
        var declared = procedure.Parameters;
        foreach (var a in arguments.Where(a => a.Name != null))
            if (!declared.Any(p => Same(p.VariableName.Value, a.Name)))
                throw new SqlError(8145, $"{a.Name} is not a parameter for procedure {name}.");
        for (int i = 0; i < declared.Count; i++)
        {
            var p = declared[i];
            var type = SqlType.From(p.DataType);
            var argument = arguments.FirstOrDefault(a => Same(a.Name, p.VariableName.Value))
                ?? (i < arguments.Count && arguments[i].Name == null ? arguments[i] : null);
            if (argument == null && p.Value == null)
                throw new SqlError(201, $"Procedure or function '{name}' expects parameter '{p.VariableName.Value}', which was not supplied.");
            var value = argument != null ? argument.Value : Evaluate(p.Value, frame).Value;
            frame.Variables[p.VariableName.Value] = new Variable(type, type.Convert(value));
        }
        Run(procedure.StatementList.Statements, frame);
        foreach (var a in arguments.Where(a => a.Output))
        {
            var variable = frame.Variables[a.Name ?? declared[arguments.IndexOf(a)].VariableName.Value];
            (a.Type, a.Value) = (variable.Type, variable.Value);
        }
        return frame.Status;
    }

    static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    void Run(IEnumerable<TSqlStatement> statements, Frame frame)
    {
        foreach (var statement in statements)
        {
            if (frame.Returned) return;
            Run(statement, frame);
        }
    }

    void Run(TSqlStatement statement, Frame frame)
    {
        switch (statement)
        {
            case SelectStatement { Into: null } s:
                Query(s, frame);
                break;
            case InsertStatement s:
                var insert = new Translator(db, frame, session);
                int inserted = Change(insert.Insert(s.InsertSpecification, out var table), insert, frame, Insert);
                // ScopeIdentity lives in the session, so an insert inside a called procedure or a
                // dynamic batch changes the caller's value too, unlike SQL Server's
                // SCOPE_IDENTITY, which keeps each scope apart.
                if (inserted > 0 && table.Columns.Any(c => c.Identity))
                    session.ScopeIdentity = (long)Scalar("SELECT last_insert_rowid()", insert);
                break;
            case UpdateStatement s:
                var update = new Translator(db, frame, session);
                Change(update.Update(s.UpdateSpecification), update, frame, Update);
                break;
            case DeleteStatement s:
                var delete = new Translator(db, frame, session);
                Change(delete.Delete(s.DeleteSpecification), delete, frame, Delete);
                break;
            case DeclareVariableStatement s:
                foreach (var d in s.Declarations)
                {
                    var type = SqlType.From(d.DataType);
                    frame.Variables[d.VariableName.Value] = new Variable(type, null);
                    if (d.Value != null) Assign(frame, d.VariableName.Value, Evaluate(d.Value, frame).Value);
                }
                break;
            case SetVariableStatement s when s.AssignmentKind == AssignmentKind.Equals && s.Expression != null:
                Assign(frame, s.Variable.Name, Evaluate(s.Expression, frame).Value);
                break;
            case IfStatement s:
                if (Test(s.Predicate, frame)) Run(s.ThenStatement, frame);
                else if (s.ElseStatement != null) Run(s.ElseStatement, frame);
                break;
            case BeginEndBlockStatement s:
                Run(s.StatementList.Statements, frame);
                break;
            case ReturnStatement s:
                frame.Status = s.Expression == null ? 0 : (int)SqlType.Int.Convert(Evaluate(s.Expression, frame).Value);
                frame.Returned = true;
                break;
            case ExecuteStatement s:
                Execute(s.ExecuteSpecification, frame);
                break;
            case PredicateSetStatement s:
                if (s.Options.HasFlag(SetOptions.NoCount)) frame.NoCount = s.IsOn;
                break;
            // Accepted and ignored: no schema is recorded and the IDENTITY_INSERT setting is not
            // kept, whereas SQL Server applies both.
            case SetIdentityInsertStatement or CreateSchemaStatement:
                break;
            case CreateTableStatement s:
                var create = new Translator(db, frame, session);
                Scalar(create.CreateTable(s, out var created), create);
                db.Tables[created.Name] = created;
                break;
            case CreateProcedureStatement s:
                db.Procedures[s.ProcedureReference.Name.BaseIdentifier.Value] = s;
                break;
            default:
                throw new SqlError(40000, $"The stand-in does not support the statement {statement.GetType().Name}.");
        }
    }

    void Assign(Frame frame, string name, object value)
    {
        if (!frame.Variables.TryGetValue(name, out var variable))
            throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
        variable.Value = variable.Type.Convert(value);
    }

    /// <summary>A SELECT: a result set, or the assignment of variables from each row in turn.</summary>
    void Query(SelectStatement statement, Frame frame)
    {
        var translator = new Translator(db, frame, session);
        var sql = translator.Query(statement.QueryExpression, out var columns);
        var rows = Rows(sql, translator, columns);
        if (columns.Any(c => c.Variable != null))
        {
            foreach (var row in rows)
                for (int i = 0; i < columns.Count; i++) Assign(frame, columns[i].Variable, row[i]);
            return;
        }
        response.Result(columns.Select(c => (c.Name, c.Type)).ToList(), rows);
        Done(frame, TdsResponse.DoneCount, Select, rows.Count);
    }

    int Change(string sql, Translator translator, Frame frame, ushort command)
    {
        using var cmd = Command(sql, translator);
        int count = Guard(cmd.ExecuteNonQuery);
        Done(frame, TdsResponse.DoneCount, command, count);
        return count;
    }

    /// <summary>The DONE (DONEINPROC inside a procedure) of a statement; its count only without NOCOUNT.</summary>
    void Done(Frame frame, ushort status, ushort command, long count) => response.Done(
        frame.InProc ? TdsResponse.DoneInProcToken : TdsResponse.DoneToken,
        (ushort)(TdsResponse.DoneMore | (frame.NoCount ? 0 : status)), command, count);

    void Execute(ExecuteSpecification execute, Frame frame)
    {
        switch (execute.ExecutableEntity)
        {
            case ExecutableStringList list:
                var text = string.Concat(list.Strings.Select(s => Evaluate(s, frame).Value as string));
                Run(Parse(text), new Frame(frame.NoCount, true));
                break;
            case ExecutableProcedureReference procedure:
                var arguments = procedure.Parameters.Select(p => new Param(
                    p.Variable?.Name, null, Evaluate(p.ParameterValue, frame).Value, p.IsOutput)).ToList();
                int status = Call(procedure.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value, arguments, frame.NoCount);
                for (int i = 0; i < arguments.Count; i++)
                    if (arguments[i].Output && procedure.Parameters[i].ParameterValue is VariableReference target)
                        Assign(frame, target.Name, arguments[i].Value);
                if (execute.Variable != null) Assign(frame, execute.Variable.Name, status);
                break;
        }
    }

    /// <summary>The value and type of an expression, computed by SQLite.</summary>
    (object Value, SqlType Type) Evaluate(ScalarExpression expression, Frame frame)
    {
        var translator = new Translator(db, frame, session);
        var (sql, type) = translator.Scalar(expression);
        var value = Scalar("SELECT " + sql, translator);
        type ??= value == null ? SqlType.Int : SqlType.Of(value);
        return (type.Convert(value), type);
    }

    bool Test(BooleanExpression predicate, Frame frame)
    {
        var translator = new Translator(db, frame, session);
        return (long)Scalar($"SELECT CASE WHEN {translator.Predicate(predicate)} THEN 1 ELSE 0 END", translator) == 1;
    }

    object Scalar(string sql, Translator translator)
    {
        using var cmd = Command(sql, translator);
        var value = Guard(cmd.ExecuteScalar);
        return value is DBNull ? null : value;
    }

    /// <summary>The rows of a query, each value converted to its column's type (known, or taken from the values).</summary>
    List<object[]> Rows(string sql, Translator translator, List<OutputColumn> columns)
    {
        using var cmd = Command(sql, translator);
        var rows = new List<object[]>();
        Guard(() =>
        {
            using var reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                var row = new object[columns.Count];
                for (int i = 0; i < row.Length; i++) row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                rows.Add(row);
            }
            return 0;
        });
        for (int i = 0; i < columns.Count; i++)
        {
            // A column without a known type takes the type of its first non-null value, or int
            // when every value is null, where SQL Server types columns from the query itself; for
            // example, long values null and 5 give int.
            var type = columns[i].Type ?? rows.Select(r => r[i]).Where(v => v != null).Select(SqlType.Of).FirstOrDefault() ?? SqlType.Int;
            columns[i] = columns[i] with { Type = type };
            foreach (var row in rows) row[i] = type.Convert(row[i]);
        }
        return rows;
    }

    SqliteCommand Command(string sql, Translator translator)
    {
        var cmd = db.Sqlite.CreateCommand();
        cmd.CommandText = sql;
        foreach (var (name, value) in translator.Parameters) cmd.Parameters.AddWithValue(name, value);
        return cmd;
    }

    /// <summary>Runs SQLite work; its errors become SQL errors, an error of one of our functions as it was.</summary>
    T Guard<T>(Func<T> work)
    {
        db.FunctionError = null;
        try
        {
            return work();
        }
        catch (SqliteException e)
        {
            // Other SQLite failures come out as error 50000 with SQLite's text, not the number
            // that SQL Server would raise.
            throw db.FunctionError ?? new SqlError(50000, e.Message);
        }
    }
}
