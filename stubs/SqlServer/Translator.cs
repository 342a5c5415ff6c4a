// A stand-in for SQL Server used to run ConsultantPrj here: turns T-SQL statements into SQLite SQL and tracks their types.
using System.Globalization;
using Microsoft.SqlServer.TransactSql.ScriptDom;

/// <summary>A column of a query's output; Variable is set for an assignment (SELECT @v = …).</summary>
sealed record OutputColumn(string Name, SqlType Type, string Variable = null);

/// <summary>
/// Writes one statement as SQLite SQL. Database and schema parts of names are dropped; variables become SQLite
/// parameters (collected in Parameters) holding their current values; each expression's T-SQL type is tracked.
/// </summary>
sealed class Translator(Database db, Frame frame, Session session)
{
    const string Now = "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')";

    public readonly Dictionary<string, object> Parameters = new();
    readonly Dictionary<string, string> parameterNames = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>The tables (or derived tables) of a query by alias, and the queries around it.</summary>
    sealed class Scope(Scope outer)
    {
        public readonly Scope Outer = outer;
        public readonly List<(string Alias, List<Column> Columns)> Sources = new();
    }

    Scope scope;

    /// <summary>Whether a column found in a source gets that source's alias.</summary>
    bool qualify = true;

    static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    static Exception Unsupported(TSqlFragment fragment) =>
        new SqlError(40000, $"The stand-in does not support {fragment.GetType().Name} (line {fragment.StartLine}).");

    Table Lookup(SchemaObjectName name) =>
        db.Tables.TryGetValue(name.BaseIdentifier.Value, out var table) ? table
            : throw new SqlError(208, $"Invalid object name '{name.BaseIdentifier.Value}'.");

    public string CreateTable(CreateTableStatement statement, out Table table)
    {
        var columns = new List<Column>();
        var definitions = new List<string>();
        foreach (var c in statement.Definition.ColumnDefinitions)
        {
            var type = SqlType.From(c.DataType);
            bool identity = c.IdentityOptions != null;
            columns.Add(new Column(c.ColumnIdentifier.Value, type, identity));
            // SQLite does not enforce the declared length of a string column, so a value longer
            // than varchar(n) is stored whole where real SQL Server raises a truncation error.
            // NOCASE folds only ASCII letters and keeps accents, unlike Persian_100_CI_AI, which
            // ignores case and accents for all letters. An identity's seed and increment are
            // dropped, so it always starts at 1 and steps by 1.
            var sql = Quote(c.ColumnIdentifier.Value) + " "
                + (identity ? "INTEGER PRIMARY KEY AUTOINCREMENT" : type.Name + (type.IsString ? " COLLATE NOCASE" : ""));
            foreach (var constraint in c.Constraints)
            {
                if (constraint is NullableConstraintDefinition { Nullable: false }) sql += " NOT NULL";
                if (constraint is UniqueConstraintDefinition u && !identity) sql += u.IsPrimaryKey ? " PRIMARY KEY" : " UNIQUE";
            }
            if (c.DefaultConstraint != null) sql += $" DEFAULT ({Scalar(c.DefaultConstraint.Expression).Sql})";
            definitions.Add(sql);
        }
        table = new Table(statement.SchemaObjectName.BaseIdentifier.Value, columns);
        return $"CREATE TABLE {Quote(table.Name)} ({string.Join(", ", definitions)})";
    }

    public string Insert(InsertSpecification insert, out Table table)
    {
        table = Lookup(((NamedTableReference)insert.Target).SchemaObject);
        var all = table.Columns;
        var columns = insert.Columns.Count == 0 ? all.Where(c => !c.Identity).ToList()
            : insert.Columns.Select(c => Find(all, c.MultiPartIdentifier.Identifiers[^1].Value)).ToList();
        var sql = $"INSERT INTO {Quote(table.Name)} ({string.Join(", ", columns.Select(c => Quote(c.Name)))}) ";
        return sql + insert.InsertSource switch
        {
            ValuesInsertSource values => "VALUES " + string.Join(", ", values.RowValues.Select(row =>
                "(" + string.Join(", ", row.ColumnValues.Select((v, i) => Value(v, columns[i].Type))) + ")")),
            SelectInsertSource select => Query(select.Select, out _),
            _ => throw Unsupported(insert.InsertSource),
        };
    }

    public string Update(UpdateSpecification update)
    {
        // This stub raises an error for UPDATE … FROM and DELETE … FROM, which real SQL Server
        // supports.
        if (update.FromClause != null) throw Unsupported(update.FromClause);
        var table = Target(update.Target);
        var sets = update.SetClauses.Cast<AssignmentSetClause>().Select(s =>
        {
            var column = Find(table.Columns, s.Column.MultiPartIdentifier.Identifiers[^1].Value);
            return $"{Quote(column.Name)} = {Value(s.NewValue, column.Type)}";
        });
        return $"UPDATE {Quote(table.Name)} SET {string.Join(", ", sets)}{Where(update.WhereClause)}";
    }

    public string Delete(DeleteSpecification delete)
    {
        if (delete.FromClause != null) throw Unsupported(delete.FromClause);
        return $"DELETE FROM {Quote(Target(delete.Target).Name)}{Where(delete.WhereClause)}";
    }

    Table Target(TableReference target)
    {
        var table = Lookup(((NamedTableReference)target).SchemaObject);
        scope = new Scope(null);
        scope.Sources.Add((table.Name, table.Columns));
        return table;
    }

    static Column Find(List<Column> columns, string name) =>
        columns.FirstOrDefault(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
            ?? throw new SqlError(207, $"Invalid column name '{name}'.");

    /// <summary>A value stored in a column of the given type, converted as SQL Server would convert it.</summary>
    string Value(ScalarExpression value, SqlType to)
    {
        var (sql, type) = Scalar(value);
        return Coerce(sql, type, to);
    }

    /// <summary>Text meets a number or datetime: SQL Server converts the text, so does the stand-in.</summary>
    static string Coerce(string sql, SqlType from, SqlType to) =>
        from != null && from.IsString && to != null && !to.IsString ? $"tsql_convert('{to}', {sql}, 0, '')" : sql;

    public string Query(QueryExpression query, out List<OutputColumn> columns)
    {
        switch (query)
        {
            case QuerySpecification s:
                return Specification(s, out columns);
            case QueryParenthesisExpression p:
                return $"SELECT * FROM ({Query(p.QueryExpression, out columns)}){OrderBy(p.OrderByClause)}";
            case BinaryQueryExpression b:
                var first = Query(b.FirstQueryExpression, out columns);
                var second = Query(b.SecondQueryExpression, out var others);
                columns = columns.Zip(others, (c, o) => c with { Type = SqlType.Higher(c.Type, o.Type) }).ToList();
                var op = b.BinaryQueryExpressionType switch
                {
                    BinaryQueryExpressionType.Union => b.All ? "UNION ALL" : "UNION",
                    BinaryQueryExpressionType.Except => "EXCEPT",
                    _ => "INTERSECT",
                };
                return $"{first} {op} {second}{OrderBy(b.OrderByClause)}";
            default:
                throw Unsupported(query);
        }
    }

    string Specification(QuerySpecification query, out List<OutputColumn> columns)
    {
        var outer = scope;
        scope = new Scope(outer);
        var from = query.FromClause == null ? ""
            : " FROM " + string.Join(", ", query.FromClause.TableReferences.Select(From));
        columns = new List<OutputColumn>();
        var items = new List<string>();
        foreach (var element in query.SelectElements)
        {
            switch (element)
            {
                case SelectStarExpression star:
                    var qualifier = star.Qualifier?.Identifiers[^1].Value;
                    foreach (var (alias, sourceColumns) in scope.Sources)
                    {
                        if (qualifier != null && !alias.Equals(qualifier, StringComparison.OrdinalIgnoreCase)) continue;
                        foreach (var c in sourceColumns)
                        {
                            items.Add($"{Quote(alias)}.{Quote(c.Name)}");
                            columns.Add(new OutputColumn(c.Name, c.Type));
                        }
                    }
                    break;
                case SelectScalarExpression scalar:
                    var (sql, type) = Scalar(scalar.Expression);
                    var name = scalar.ColumnName?.Value
                        ?? (scalar.Expression as ColumnReferenceExpression)?.MultiPartIdentifier.Identifiers[^1].Value ?? "";
                    items.Add(name == "" ? sql : $"{sql} AS {Quote(name)}");
                    columns.Add(new OutputColumn(name, type));
                    break;
                case SelectSetVariable set:
                    var (value, valueType) = Scalar(set.Expression);
                    items.Add(value);
                    columns.Add(new OutputColumn("", valueType, set.Variable.Name));
                    break;
            }
        }
        var sb = new System.Text.StringBuilder("SELECT ");
        if (query.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
        sb.Append(string.Join(", ", items)).Append(from).Append(Where(query.WhereClause));
        if (query.GroupByClause != null)
            sb.Append(" GROUP BY ").Append(string.Join(", ", query.GroupByClause.GroupingSpecifications
                .Select(g => g is ExpressionGroupingSpecification e ? Scalar(e.Expression).Sql : throw Unsupported(g))));
        if (query.HavingClause != null) sb.Append(" HAVING ").Append(Predicate(query.HavingClause.SearchCondition));
        sb.Append(OrderBy(query.OrderByClause));
        // TOP becomes LIMIT, and TOP … PERCENT and WITH TIES are ignored here; real SQL Server
        // honours both.
        if (query.TopRowFilter != null) sb.Append(" LIMIT ").Append(Scalar(query.TopRowFilter.Expression).Sql);
        scope = outer;
        return sb.ToString();
    }

    string From(TableReference reference)
    {
        switch (reference)
        {
            case NamedTableReference named:
                var table = Lookup(named.SchemaObject);
                var alias = named.Alias?.Value ?? table.Name;
                scope.Sources.Add((alias, table.Columns));
                return $"{Quote(table.Name)} AS {Quote(alias)}";
            case QueryDerivedTable derived:
                var sql = Query(derived.QueryExpression, out var columns);
                scope.Sources.Add((derived.Alias.Value, columns.Select(c => new Column(c.Name, c.Type)).ToList()));
                return $"({sql}) AS {Quote(derived.Alias.Value)}";
            case QualifiedJoin join:
                var kind = join.QualifiedJoinType switch
                {
                    QualifiedJoinType.Inner => "JOIN",
                    QualifiedJoinType.LeftOuter => "LEFT JOIN",
                    QualifiedJoinType.RightOuter => "RIGHT JOIN",
                    _ => "FULL JOIN",
                };
                var left = From(join.FirstTableReference);
                var right = From(join.SecondTableReference);
                return $"{left} {kind} {right} ON {Predicate(join.SearchCondition)}";
            case UnqualifiedJoin { UnqualifiedJoinType: UnqualifiedJoinType.CrossJoin } cross:
                return $"{From(cross.FirstTableReference)} CROSS JOIN {From(cross.SecondTableReference)}";
            case JoinParenthesisTableReference parenthesis:
                return $"({From(parenthesis.Join)})";
            default:
                throw Unsupported(reference);
        }
    }

    string Where(WhereClause where) => where == null ? "" : " WHERE " + Predicate(where.SearchCondition);

    /// <summary>An ORDER BY; outside OVER, a bare name may stand for an output column, so names stay bare.</summary>
    string OrderBy(OrderByClause orderBy, bool window = false)
    {
        if (orderBy == null) return "";
        qualify = window;
        var sql = " ORDER BY " + string.Join(", ", orderBy.OrderByElements.Select(e =>
            Scalar(e.Expression).Sql + (e.SortOrder == SortOrder.Descending ? " DESC" : "")));
        qualify = true;
        return sql;
    }

    public string Predicate(BooleanExpression predicate)
    {
        switch (predicate)
        {
            case BooleanComparisonExpression c:
                var (left, leftType) = Scalar(c.FirstExpression);
                var (right, rightType) = Scalar(c.SecondExpression);
                var op = c.ComparisonType switch
                {
                    BooleanComparisonType.Equals => "=",
                    BooleanComparisonType.GreaterThan => ">",
                    BooleanComparisonType.LessThan => "<",
                    BooleanComparisonType.GreaterThanOrEqualTo or BooleanComparisonType.NotLessThan => ">=",
                    BooleanComparisonType.LessThanOrEqualTo or BooleanComparisonType.NotGreaterThan => "<=",
                    BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => "<>",
                    _ => throw Unsupported(c),
                };
                // Real SQL Server ignores trailing spaces when it compares strings, but SQLite
                // compares them as they are, so 'a' and 'a ' are not equal here.
                return $"{Coerce(left, leftType, rightType)} {op} {Coerce(right, rightType, leftType)}";
            case BooleanBinaryExpression b:
                var and = b.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ";
                return Predicate(b.FirstExpression) + and + Predicate(b.SecondExpression);
            case BooleanNotExpression n:
                return "NOT " + Predicate(n.Expression);
            case BooleanParenthesisExpression p:
                return "(" + Predicate(p.Expression) + ")";
            case BooleanIsNullExpression n:
                return Scalar(n.Expression).Sql + (n.IsNot ? " IS NOT NULL" : " IS NULL");
            case InPredicate i:
                var list = i.Subquery != null ? Query(i.Subquery.QueryExpression, out _)
                    : string.Join(", ", i.Values.Select(v => Scalar(v).Sql));
                return $"{Scalar(i.Expression).Sql} {(i.NotDefined ? "NOT IN" : "IN")} ({list})";
            case ExistsPredicate e:
                return $"EXISTS ({Query(e.Subquery.QueryExpression, out _)})";
            case LikePredicate l:
                // SQLite's LIKE knows only % and _ and ignores case only for ASCII letters; real
                // SQL Server also matches [ ] character sets and follows the column's collation.
                return $"{Scalar(l.FirstExpression).Sql} {(l.NotDefined ? "NOT LIKE" : "LIKE")} {Scalar(l.SecondExpression).Sql}";
            case BooleanTernaryExpression t:
                var not = t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? "NOT " : "";
                return $"{Scalar(t.FirstExpression).Sql} {not}BETWEEN {Scalar(t.SecondExpression).Sql} AND {Scalar(t.ThirdExpression).Sql}";
            default:
                throw Unsupported(predicate);
        }
    }

    /// <summary>An expression as SQLite SQL, with its T-SQL type (null when not known beforehand).</summary>
    public (string Sql, SqlType Type) Scalar(ScalarExpression expression)
    {
        switch (expression)
        {
            case IntegerLiteral i:
                // Real SQL Server types an integer literal beyond the int range as decimal, for
                // example 2147483648 as decimal(10,0); this stub types it as bigint.
                return (i.Value, long.Parse(i.Value, CultureInfo.InvariantCulture) > int.MaxValue ? SqlType.BigInt : SqlType.Int);
            case NumericLiteral n:
                var digits = n.Value.TrimStart('0');
                int scale = n.Value.Length - n.Value.IndexOf('.') - 1;
                return (n.Value, new SqlType("decimal", 0, Math.Max(digits.Length - 1, scale), scale));
            case RealLiteral r:
                return (r.Value, SqlType.Float);
            case StringLiteral s:
                return ("'" + s.Value.Replace("'", "''") + "'", new SqlType(s.IsNational ? "nvarchar" : "varchar", Math.Max(1, s.Value.Length)));
            case NullLiteral:
                return ("NULL", null);
            case VariableReference v:
                return Variable(v.Name);
            case ColumnReferenceExpression c:
                return Column(c);
            case ParenthesisExpression p:
                var (inner, innerType) = Scalar(p.Expression);
                return ("(" + inner + ")", innerType);
            case UnaryExpression u:
                var (operand, operandType) = Scalar(u.Expression);
                var sign = u.UnaryExpressionType switch
                {
                    UnaryExpressionType.Negative => "-",
                    UnaryExpressionType.Positive => "+",
                    _ => "~",
                };
                return (sign + operand, operandType);
            case BinaryExpression b:
                return Binary(b);
            case FunctionCall f:
                return Function(f);
            case ConvertCall c:
                return Convert(c.DataType, c.Parameter, c.Style);
            case CastCall c:
                return Convert(c.DataType, c.Parameter, null);
            case SearchedCaseExpression c:
                return Case("", c.WhenClauses.Select(w => (Predicate(w.WhenExpression), w.ThenExpression)), c.ElseExpression);
            case SimpleCaseExpression c:
                return Case(" " + Scalar(c.InputExpression).Sql,
                    c.WhenClauses.Select(w => (Scalar(w.WhenExpression).Sql, w.ThenExpression)), c.ElseExpression);
            case ScalarSubquery q:
                var sql = Query(q.QueryExpression, out var columns);
                return ($"({sql})", columns[0].Type);
            default:
                throw Unsupported(expression);
        }
    }

    (string, SqlType) Variable(string name)
    {
        if (!frame.Variables.TryGetValue(name, out var variable))
            throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
        if (!parameterNames.TryGetValue(name, out var parameter))
        {
            parameter = parameterNames[name] = "@p" + parameterNames.Count;
            Parameters[parameter] = SqlType.ToSqlite(variable.Value);
        }
        return (parameter, variable.Type);
    }

    /// <summary>A column, qualified by the alias of the source it resolves to; its type from that source.</summary>
    (string, SqlType) Column(ColumnReferenceExpression column)
    {
        if (column.ColumnType == ColumnType.Wildcard) return ("*", null);
        var names = column.MultiPartIdentifier.Identifiers;
        var name = names[^1].Value;
        var qualifier = names.Count > 1 ? names[^2].Value : null;
        // The first source with a matching column wins; real SQL Server raises error 209 when an
        // unqualified name matches columns of two sources in the same query.
        for (var s = scope; s != null; s = s.Outer)
            foreach (var (alias, columns) in s.Sources)
            {
                if (qualifier != null && !alias.Equals(qualifier, StringComparison.OrdinalIgnoreCase)) continue;
                var found = columns.FirstOrDefault(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (found == null) continue;
                var sql = qualifier != null || qualify ? $"{Quote(alias)}.{Quote(name)}" : Quote(name);
                return (sql, found.Type);
            }
        if (qualify) throw new SqlError(207, $"Invalid column name '{name}'.");
        return ((qualifier == null ? "" : Quote(qualifier) + ".") + Quote(name), null);
    }

    (string, SqlType) Binary(BinaryExpression binary)
    {
        var (left, leftType) = Scalar(binary.FirstExpression);
        var (right, rightType) = Scalar(binary.SecondExpression);
        var type = SqlType.Higher(leftType, rightType);
        if (binary.BinaryExpressionType == BinaryExpressionType.Add && type != null && type.IsString)
        {
            int length = leftType == null || rightType == null || leftType.Length < 0 || rightType.Length < 0
                ? -1 : leftType.Length + rightType.Length;
            return ($"{left} || {right}", type with { Length = length });
        }
        // Division by zero gives NULL in SQLite, whereas real SQL Server raises error 8134.
        var op = binary.BinaryExpressionType switch
        {
            BinaryExpressionType.Add => "+",
            BinaryExpressionType.Subtract => "-",
            BinaryExpressionType.Multiply => "*",
            BinaryExpressionType.Divide => "/",
            BinaryExpressionType.Modulo => "%",
            _ => throw Unsupported(binary),
        };
        return ($"{left} {op} {right}", type);
    }

    (string, SqlType) Case(string input, IEnumerable<(string When, ScalarExpression Then)> clauses, ScalarExpression otherwise)
    {
        var sb = new System.Text.StringBuilder("CASE" + input);
        SqlType type = null;
        foreach (var (when, then) in clauses)
        {
            var (sql, thenType) = Scalar(then);
            sb.Append($" WHEN {when} THEN {sql}");
            type = SqlType.Higher(type, thenType);
        }
        if (otherwise != null)
        {
            var (sql, elseType) = Scalar(otherwise);
            sb.Append(" ELSE ").Append(sql);
            type = SqlType.Higher(type, elseType);
        }
        return (sb.Append(" END").ToString(), type);
    }

    (string, SqlType) Convert(DataTypeReference dataType, ScalarExpression value, ScalarExpression style)
    {
        var type = SqlType.From(dataType, 30);
        var (sql, from) = Scalar(value);
        var number = style == null ? "0" : Scalar(style).Sql;
        return ($"tsql_convert('{type}', {sql}, {number}, '{from?.Name}')", type);
    }

    (string, SqlType) Function(FunctionCall call)
    {
        var name = call.FunctionName.Value.ToUpperInvariant();
        bool datePart = name is "DATEDIFF" or "DATEADD";
        var args = call.Parameters.Select((p, i) => datePart && i == 0 ? ("", null)
            : p is ColumnReferenceExpression { ColumnType: ColumnType.Wildcard } ? ("*", null) : Scalar(p)).ToList();
        var distinct = call.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
        var over = call.OverClause == null ? "" : Over(call.OverClause);
        string Part() => call.Parameters[0] switch
        {
            ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers[0].Value.ToLowerInvariant(),
            IdentifierLiteral i => i.Value.ToLowerInvariant(),
            _ => throw Unsupported(call),
        };
        switch (name)
        {
            case "ISNULL":
                var type = args[0].Type ?? args[1].Type;
                return ($"ifnull({args[0].Sql}, {Coerce(args[1].Sql, args[1].Type, type)})", type);
            case "GETDATE":
                // This gives local time to the millisecond, as text; real SQL Server rounds a
                // datetime to steps of 1/300 second.
                return (Now, SqlType.DateTime);
            case "DATEDIFF":
                return ($"datediff('{Part()}', {args[1].Sql}, {args[2].Sql})", SqlType.Int);
            case "DATEADD":
                return ($"dateadd('{Part()}', {args[1].Sql}, {args[2].Sql})", SqlType.DateTime);
            case "SCOPE_IDENTITY":
                return (session.ScopeIdentity?.ToString(CultureInfo.InvariantCulture) ?? "NULL", SqlType.Identity);
            case "ROW_NUMBER":
                return ("row_number()" + over, SqlType.BigInt);
            case "COUNT":
                return ($"count({distinct}{args[0].Sql}){over}", SqlType.Int);
            case "AVG":
                var avg = $"avg({distinct}{args[0].Sql}){over}";
                return args[0].Type?.Name switch
                {
                    "tinyint" or "smallint" or "int" or "bigint" => ($"CAST({avg} AS INTEGER)", args[0].Type),
                    "decimal" => (avg, args[0].Type with { Precision = 38, Scale = Math.Max(6, args[0].Type.Scale) }),
                    _ => (avg, SqlType.Float),
                };
            // SUM keeps its argument's type here; real SQL Server widens SUM of tinyint or
            // smallint to int and SUM of decimal to precision 38.
            case "SUM" or "MIN" or "MAX":
                return ($"{name.ToLowerInvariant()}({distinct}{args[0].Sql}){over}", args[0].Type);
            case "REPLACE":
                return ($"replace({args[0].Sql}, {args[1].Sql}, {args[2].Sql})", args[0].Type);
            default:
                throw Unsupported(call);
        }
    }

    string Over(OverClause over)
    {
        var parts = new List<string>();
        if (over.Partitions.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", over.Partitions.Select(p => Scalar(p).Sql)));
        if (over.OrderByClause != null) parts.Add(OrderBy(over.OrderByClause, true).TrimStart());
        return $" OVER ({string.Join(" ", parts)})";
    }
}
