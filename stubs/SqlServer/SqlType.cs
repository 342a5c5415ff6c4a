// A stand-in for SQL Server used to run ConsultantPrj here: T-SQL data types and the conversions between them.
using System.Globalization;
using System.Numerics;
using Microsoft.SqlServer.TransactSql.ScriptDom;

/// <summary>An error that goes to the client as a TDS ERROR token.</summary>
sealed class SqlError(int number, string message) : Exception(message)
{
    public int Number { get; } = number;
}

/// <summary>
/// A T-SQL type. Name is lower case: tinyint, smallint, int, bigint, bit, float, real, decimal, datetime,
/// varchar, nvarchar. Length counts characters, -1 for MAX.
/// </summary>
sealed record SqlType(string Name, int Length = 0, int Precision = 0, int Scale = 0)
{
    public static readonly SqlType Int = new("int");
    public static readonly SqlType BigInt = new("bigint");
    public static readonly SqlType Bit = new("bit");
    public static readonly SqlType Float = new("float");
    public static readonly SqlType DateTime = new("datetime");
    public static readonly SqlType NVarChar = new("nvarchar", 4000);
    public static readonly SqlType Identity = new("decimal", 0, 38, 0); // the type of SCOPE_IDENTITY()

    static readonly string[] Order =
        { "varchar", "nvarchar", "bit", "tinyint", "smallint", "int", "bigint", "decimal", "real", "float", "datetime" };

    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public bool IsString => Name is "varchar" or "nvarchar";

    public override string ToString() => Name switch
    {
        "decimal" => $"decimal({Precision},{Scale})",
        "varchar" or "nvarchar" => Length < 0 ? Name + "(max)" : $"{Name}({Length})",
        _ => Name,
    };

    /// <summary>The type of a declaration; a string type without a length has lengthless characters.</summary>
    public static SqlType From(DataTypeReference reference, int lengthless = 1)
    {
        var option = reference is SqlDataTypeReference sql ? sql.SqlDataTypeOption : SqlDataTypeOption.None;
        var args = reference is ParameterizedDataTypeReference p ? p.Parameters : new List<Literal>();
        int Arg(int i, int otherwise) => args.Count <= i ? otherwise
            : args[i] is MaxLiteral ? -1 : int.Parse(args[i].Value, Inv);
        return option switch
        {
            SqlDataTypeOption.TinyInt => new("tinyint"),
            SqlDataTypeOption.SmallInt => new("smallint"),
            SqlDataTypeOption.Int => Int,
            SqlDataTypeOption.BigInt => BigInt,
            SqlDataTypeOption.Bit => Bit,
            SqlDataTypeOption.Float => Arg(0, 53) <= 24 ? new("real") : Float,
            SqlDataTypeOption.Real => new("real"),
            SqlDataTypeOption.Decimal or SqlDataTypeOption.Numeric => new("decimal", 0, Arg(0, 18), Arg(1, 0)),
            SqlDataTypeOption.Money or SqlDataTypeOption.SmallMoney => new("decimal", 0, 19, 4),
            SqlDataTypeOption.DateTime or SqlDataTypeOption.SmallDateTime or SqlDataTypeOption.Date
                or SqlDataTypeOption.DateTime2 => DateTime,
            SqlDataTypeOption.Char or SqlDataTypeOption.VarChar => new("varchar", Arg(0, lengthless)),
            SqlDataTypeOption.Text => new("varchar", -1),
            SqlDataTypeOption.NChar or SqlDataTypeOption.NVarChar => new("nvarchar", Arg(0, lengthless)),
            SqlDataTypeOption.NText => new("nvarchar", -1),
            _ => throw new SqlError(2715, $"Column, parameter, or variable: cannot find data type {reference.Name?.BaseIdentifier.Value}."),
        };
    }

    /// <summary>The type written by ToString, as the SQL text of a conversion carries it.</summary>
    public static SqlType Parse(string text)
    {
        var parts = text.Split('(', ',', ')');
        int Number(int i) => parts[i] == "max" ? -1 : int.Parse(parts[i], Inv);
        return parts[0] switch
        {
            "decimal" => new("decimal", 0, Number(1), Number(2)),
            "varchar" or "nvarchar" => new(parts[0], Number(1)),
            _ => new(parts[0]),
        };
    }

    /// <summary>The type of a CLR value, for expressions whose type is not known beforehand.</summary>
    public static SqlType Of(object value) => value switch
    {
        long l => l is >= int.MinValue and <= int.MaxValue ? Int : BigInt,
        int => Int,
        bool => Bit,
        double => Float,
        decimal => new("decimal", 0, 38, 10),
        System.DateTime => DateTime,
        _ => NVarChar,
    };

    /// <summary>The type of an operation on two types: the one of higher precedence (null is unknown).</summary>
    public static SqlType Higher(SqlType a, SqlType b)
    {
        if (a == null || b == null) return a ?? b;
        if (a.IsString && b.IsString)
        {
            var name = a.Name == "nvarchar" || b.Name == "nvarchar" ? "nvarchar" : "varchar";
            return new(name, a.Length < 0 || b.Length < 0 ? -1 : Math.Max(a.Length, b.Length));
        }
        if (a.Name == "decimal" && b.Name == "decimal")
            return new("decimal", 0, Math.Max(a.Precision, b.Precision), Math.Max(a.Scale, b.Scale));
        return Array.IndexOf(Order, a.Name) >= Array.IndexOf(Order, b.Name) ? a : b;
    }

    /// <summary>Converts a value (CLR or as SQLite holds it) to this type, as SQL Server converts.</summary>
    public object Convert(object value, int style = 0)
    {
        if (value == null || value is DBNull) return null;
        try
        {
            switch (Name)
            {
                case "tinyint": return checked((byte)ToLong(value));
                case "smallint": return checked((short)ToLong(value));
                case "int": return checked((int)ToLong(value));
                case "bigint": return ToLong(value);
                case "bit": return value is string s ? ParseBit(s) : ToDecimal(value) != 0;
                case "float": return ToDouble(value);
                case "real": return (float)ToDouble(value);
                case "decimal": return Math.Round(ToDecimal(value), Scale, MidpointRounding.AwayFromZero);
                case "datetime": return ToDateTime(value);
                default:
                    var text = ToText(value, style);
                    return Length > 0 && text.Length > Length ? text[..Length] : text;
            }
        }
        catch (Exception e) when (e is FormatException or OverflowException or InvalidCastException)
        {
            var from = value is string ? "nvarchar" : Of(value).Name;
            throw new SqlError(245, $"Conversion failed when converting the {from} value '{value}' to data type {Name}.");
        }
    }

    /// <summary>A value as SQLite stores it: numbers, text, datetime as ISO text.</summary>
    public static object ToSqlite(object value) => value switch
    {
        null => DBNull.Value,
        bool b => b ? 1L : 0L,
        decimal d => (double)d,
        float f => (double)f,
        System.DateTime t => t.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv),
        _ => value,
    };

    // As in SQL Server, empty text is 0 as an integer or float.
    static long ToLong(object value) => value switch
    {
        string s => s.Trim() == "" ? 0 : long.Parse(s.Trim(), NumberStyles.AllowLeadingSign, Inv),
        double d => (long)d,
        float f => (long)f,
        decimal m => (long)m,
        bool b => b ? 1 : 0,
        System.DateTime => throw new InvalidCastException(),
        _ => System.Convert.ToInt64(value, Inv),
    };

    static double ToDouble(object value) => value is string s
        ? s.Trim() == "" ? 0 : double.Parse(s.Trim(), NumberStyles.Float, Inv) : System.Convert.ToDouble(value, Inv);

    static decimal ToDecimal(object value) => value is string s
        ? decimal.Parse(s.Trim(), NumberStyles.Float, Inv) : System.Convert.ToDecimal(value, Inv);

    static bool ParseBit(string s) => s.Trim().ToLowerInvariant() switch
    {
        "true" => true,
        "false" => false,
        var n => decimal.Parse(n, NumberStyles.Float, Inv) != 0,
    };

    static System.DateTime ToDateTime(object value) => value switch
    {
        System.DateTime t => t,
        string s => System.DateTime.Parse(s.Trim(), Inv, DateTimeStyles.AllowWhiteSpaces),
        double d => new System.DateTime(1900, 1, 1).AddDays(d),
        long l => new System.DateTime(1900, 1, 1).AddDays(l),
        _ => throw new InvalidCastException(),
    };

    /// <summary>Text of a value; a datetime (held as text in SQLite) is read as one when the source type says so.</summary>
    static string ToText(object value, int style) => value switch
    {
        System.DateTime t => style == 111 ? t.ToString("yyyy/MM/dd", Inv)
            : t.ToString("MMM d yyyy h:mmtt", Inv).Insert(4, t.Day < 10 ? " " : ""),
        bool b => b ? "1" : "0",
        double d => d.ToString("G15", Inv),
        float f => f.ToString("G7", Inv),
        IFormattable f => f.ToString(null, Inv),
        _ => value.ToString(),
    };

    /// <summary>The DATEDIFF of SQL Server: the number of day or hour boundaries crossed from a to b.</summary>
    public static int DateDiff(string part, System.DateTime a, System.DateTime b) => part switch
    {
        "day" or "dd" or "d" => (b.Date - a.Date).Days,
        "hour" or "hh" => checked((int)(Math.Floor((b - a.Date).TotalHours) - a.Hour)),
        _ => throw new SqlError(155, $"'{part}' is not a recognized datediff option."),
    };

    public static System.DateTime DateAdd(string part, int n, System.DateTime d) => part switch
    {
        "day" or "dd" or "d" => d.AddDays(n),
        "hour" or "hh" => d.AddHours(n),
        _ => throw new SqlError(155, $"'{part}' is not a recognized dateadd option."),
    };

    /// <summary>The decimal digits of a value scaled to an integer, for TDS DECIMALN.</summary>
    public BigInteger Scaled(decimal value) =>
        new(Math.Round(value * (decimal)Math.Pow(10, Scale), 0, MidpointRounding.AwayFromZero));
}
