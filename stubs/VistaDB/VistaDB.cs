// STAND-IN for VistaDB, the embedded database engine and ADO.NET provider the program was written against (no package
// registry serves it). It hands the work to SQLite through Mono.Data.Sqlite: a command is split into its statements,
// the VistaDB dialect the program sends is translated to SQLite's, and values come back typed by the declared column
// types (results are read whole, so a reader never holds the database open).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace VistaDB
{
	public enum VistaDBType { Unknown = 0, Char = 1, NChar = 2, VarChar = 3, NVarChar = 4, Text = 5, NText = 6, Memo = 7, SmallInt = 8, Int = 10, BigInt = 11, Real = 12, Float = 13, Decimal = 14, Currency = 15, Date = 16, DateTime = 17 }
}

namespace VistaDB.Provider
{
	public sealed class VistaDBConnection : IDisposable
	{
		private readonly string connectionString;
		internal SqliteConnection Sqlite;

		public VistaDBConnection() { }
		public VistaDBConnection(string connectionString) { this.connectionString = connectionString; }

		// "Data Source=<file>": the file is all after the first '=', as the program's report code reads it too.
		public void Open() { OpenFile(connectionString.Substring(connectionString.IndexOf('=') + 1), false); }

		internal void OpenFile(string path, bool create)
		{
			Close();
			Sqlite = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, FailIfMissing = !create }.ToString());
			Sqlite.Open();
		}

		public void Close()
		{
			if (Sqlite != null) Sqlite.Dispose();
			Sqlite = null;
		}

		public void Dispose() { Close(); }
	}

	public sealed class VistaDBParameter
	{
		public string ParameterName { get; set; }
		public VistaDB.VistaDBType VistaDBType { get; set; }
		public object Value { get; set; }
	}

	public sealed class VistaDBParameterCollection
	{
		internal readonly List<VistaDBParameter> Items = new List<VistaDBParameter>();

		public VistaDBParameter Add(string parameterName, object value) { return Put(new VistaDBParameter { ParameterName = parameterName, Value = value }); }
		public VistaDBParameter Add(string parameterName, VistaDB.VistaDBType type) { return Put(new VistaDBParameter { ParameterName = parameterName, VistaDBType = type }); }

		public VistaDBParameter this[string parameterName]
		{
			get
			{
				int i = IndexOf(parameterName);
				if (i < 0) throw new IndexOutOfRangeException("No parameter named " + parameterName);
				return Items[i];
			}
		}

		public void Clear() { Items.Clear(); }

		public void RemoveAt(string parameterName)
		{
			int i = IndexOf(parameterName);
			if (i >= 0) Items.RemoveAt(i);
		}

		// Names are matched without the '@' and without regard to case; adding a name again replaces the earlier one.
		private VistaDBParameter Put(VistaDBParameter p)
		{
			int i = IndexOf(p.ParameterName);
			if (i < 0) Items.Add(p); else Items[i] = p;
			return p;
		}

		private int IndexOf(string name)
		{
			return Items.FindIndex(p => string.Equals(p.ParameterName.TrimStart('@'), name.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
		}
	}

	public sealed class VistaDBCommand : IDisposable
	{
		public VistaDBCommand() { }
		public VistaDBCommand(string commandText, VistaDBConnection connection) { CommandText = commandText; Connection = connection; }
		public string CommandText { get; set; }
		public VistaDBConnection Connection { get; set; }
		public int CommandTimeout { get; set; }
		public object Transaction { get; set; }
		public UpdateRowSource UpdatedRowSource { get; set; }
		public VistaDBParameterCollection Parameters { get; } = new VistaDBParameterCollection();

		public int ExecuteNonQuery()
		{
			int changes = 0;
			Run(ref changes);
			return changes;
		}

		// The value of the last statement that yields a row; null when none does.
		public object ExecuteScalar()
		{
			int changes = 0;
			object value = null;
			foreach (ResultSet set in Run(ref changes))
				if (set.Rows.Count > 0) value = set.Rows[0][0];
			return value;
		}

		public VistaDBDataReader ExecuteReader()
		{
			int changes = 0;
			return new VistaDBDataReader(Run(ref changes));
		}

		public void Dispose() { }

		private static readonly Regex CreateDatabase = new Regex(@"^\s*CREATE\s+DATABASE\s+'((?:[^']|'')*)'\s*$", RegexOptions.IgnoreCase);
		private static readonly Regex If = new Regex(@"^\s*IF\s*\(", RegexOptions.IgnoreCase);
		private static readonly Regex Else = new Regex(@"^\s*ELSE\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		private static readonly Regex AlterIdentity = new Regex(@"^\s*ALTER\s+TABLE\s+\[?(\w+)\]?\s+ALTER\s+COLUMN\s+\[?(\w+)\]?\s+\w+(?:\s+NOT\s+NULL)?\s+IDENTITY\s*\(\s*(-?\d+)\s*,\s*-?\d+\s*\)\s*$", RegexOptions.IgnoreCase);

		internal List<ResultSet> Run(ref int changes)
		{
			var results = new List<ResultSet>();
			List<string> statements = Sql.Split(CommandText ?? "");
			for (int i = 0; i < statements.Count; i++)
			{
				string statement = statements[i];
				Match m = CreateDatabase.Match(statement);
				if (m.Success)
				{
					Connection.OpenFile(m.Groups[1].Value.Replace("''", "'"), true);
					continue;
				}
				if (If.IsMatch(statement))
				{
					// IF (cond) A; ELSE B;
					var literals = new List<string>();
					string masked = Sql.Mask(statement, literals);
					int open = masked.IndexOf('('), close = Sql.Close(masked, open);
					var test = new List<ResultSet>();
					int ignored = 0;
					Exec("select case when " + Sql.Unmask(masked.Substring(open, close - open + 1), literals) + " then 1 else 0 end", test, ref ignored);
					Match orElse = i + 1 < statements.Count ? Else.Match(statements[i + 1]) : Match.Empty;
					if (orElse.Success) i++;
					if (Convert.ToInt64(test[0].Rows[0][0]) == 1)
						statement = Sql.Unmask(masked.Substring(close + 1), literals);
					else if (orElse.Success)
						statement = orElse.Groups[1].Value;
					else
						continue;
				}
				Exec(statement, results, ref changes);
			}
			return results;
		}

		private void Exec(string statement, List<ResultSet> results, ref int changes)
		{
			if (Connection == null || Connection.Sqlite == null) throw new InvalidOperationException("The connection is not open.");
			string sql = Sql.Translate(statement);
			Match m = AlterIdentity.Match(sql);
			if (m.Success)
			{
				RebuildWithIdentity(m.Groups[1].Value, m.Groups[2].Value, long.Parse(m.Groups[3].Value));
				return;
			}
			using (var command = new SqliteCommand(sql, Connection.Sqlite))
			{
				foreach (VistaDBParameter p in Parameters.Items)
					command.Parameters.Add(new SqliteParameter("@" + p.ParameterName.TrimStart('@').ToLowerInvariant(), Sql.Bind(p.Value)));
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					if (reader.FieldCount > 0)
						results.Add(new ResultSet(reader));
					else
						changes += Math.Max(0, reader.RecordsAffected);
				}
			}
		}

		// SQLite cannot alter a column: rebuild the table with the column as an auto-numbered key starting at seed.
		private void RebuildWithIdentity(string table, string column, long seed)
		{
			using (SqliteTransaction transaction = Connection.Sqlite.BeginTransaction())
			using (var command = new SqliteCommand("select sql from sqlite_master where type = 'table' and name = '" + table + "' collate nocase", Connection.Sqlite, transaction))
			{
				string create = Convert.ToString(command.ExecuteScalar());
				create = new Regex(@"([(,]\s*)\[?" + column + @"\]?\s[^,)]*", RegexOptions.IgnoreCase).Replace(create, "$1[" + column + "] INTEGER PRIMARY KEY AUTOINCREMENT", 1);
				command.CommandText = "ALTER TABLE [" + table + "] RENAME TO [" + table + "_old]; " + create + "; INSERT INTO [" + table + "] SELECT * FROM [" + table + "_old]; DROP TABLE [" + table + "_old]; "
					+ "DELETE FROM sqlite_sequence WHERE name = '" + table + "'; INSERT INTO sqlite_sequence (name, seq) VALUES ('" + table + "', " + (seed - 1) + ");";
				command.ExecuteNonQuery();
				transaction.Commit();
			}
		}
	}

	// One result set, read whole, each value typed by its column's declared type.
	internal sealed class ResultSet
	{
		public readonly string[] Names;
		public readonly Type[] Types;
		public readonly List<object[]> Rows = new List<object[]>();

		public ResultSet(SqliteDataReader reader)
		{
			Names = new string[reader.FieldCount];
			Types = new Type[reader.FieldCount];
			for (int i = 0; i < Names.Length; i++)
			{
				Names[i] = reader.GetName(i);
				Types[i] = Sql.TypeOf(reader.GetDataTypeName(i));
			}
			while (reader.Read())
			{
				var row = new object[Names.Length];
				for (int i = 0; i < row.Length; i++)
				{
					object raw;
					try { raw = reader.GetValue(i); }
					catch (FormatException) { raw = reader.GetString(i); } // a DATETIME holding text SQLite's reader cannot parse
					row[i] = raw;
					if (Types[i] != null && !(raw is DBNull) && !Types[i].IsInstanceOfType(raw))
						try { row[i] = Sql.Convert(raw, Types[i]); }
						catch (Exception) { } // kept as stored
				}
				Rows.Add(row);
			}
		}

		// Declared type, or for an expression the type its values share (whole and real numbers widen to Double);
		// with no rows to tell, Object, so that a table filled again later keeps its values as they come.
		public Type ColumnType(int i)
		{
			Type type = Types[i];
			if (type != null) return type;
			foreach (object[] row in Rows)
			{
				if (row[i] is DBNull) continue;
				Type t = row[i].GetType();
				if (type == null || type == t) type = t;
				else type = (type == typeof(long) || type == typeof(double)) && (t == typeof(long) || t == typeof(double)) ? typeof(double) : typeof(object);
			}
			return type ?? typeof(object);
		}
	}

	public sealed class VistaDBDataReader : IDisposable
	{
		private readonly List<ResultSet> sets;
		private int set, row = -1;

		internal VistaDBDataReader(List<ResultSet> sets) { this.sets = sets; }

		private ResultSet Current { get { return set < sets.Count ? sets[set] : null; } }

		public bool Read() { return Current != null && ++row < Current.Rows.Count; }

		public bool NextResult()
		{
			set++;
			row = -1;
			return Current != null;
		}

		public bool HasRows { get { return Current != null && Current.Rows.Count > 0; } }
		public int FieldCount { get { return Current == null ? 0 : Current.Names.Length; } }
		public object this[int i] { get { return GetValue(i); } }
		public string GetName(int i) { return Current.Names[i]; }

		public object GetValue(int i)
		{
			if (Current == null || row < 0 || row >= Current.Rows.Count) throw new InvalidOperationException("No current row.");
			return Current.Rows[row][i];
		}

		public bool IsDBNull(int i) { return GetValue(i) is DBNull; }

		private object NotNull(int i)
		{
			object value = GetValue(i);
			if (value is DBNull) throw new InvalidCastException("Column " + GetName(i) + " is null.");
			return value;
		}

		// as the engine: text columns only; a number is read with its own Get
		public string GetString(int i) { object value = NotNull(i); if (value is string) return (string)value; throw new InvalidCastException("Column " + GetName(i) + " is not text."); }
		public int GetInt32(int i) { return System.Convert.ToInt32(NotNull(i), CultureInfo.InvariantCulture); }
		public short GetInt16(int i) { return System.Convert.ToInt16(NotNull(i), CultureInfo.InvariantCulture); }
		public double GetDouble(int i) { return System.Convert.ToDouble(NotNull(i), CultureInfo.InvariantCulture); }
		public float GetFloat(int i) { return System.Convert.ToSingle(NotNull(i), CultureInfo.InvariantCulture); }
		public decimal GetDecimal(int i) { return System.Convert.ToDecimal(NotNull(i), CultureInfo.InvariantCulture); }
		public bool GetBoolean(int i) { return System.Convert.ToBoolean(NotNull(i), CultureInfo.InvariantCulture); }
		public DateTime GetDateTime(int i) { return (DateTime)Sql.Convert(NotNull(i), typeof(DateTime)); }
		public void Close() { }
		public void Dispose() { }
	}

	public sealed class VistaDBDataAdapter : IDisposable
	{
		public VistaDBDataAdapter() { SelectCommand = new VistaDBCommand(); }
		public VistaDBDataAdapter(string selectCommandText, VistaDBConnection connection) { SelectCommand = new VistaDBCommand(selectCommandText, connection); }
		public VistaDBCommand SelectCommand { get; set; }

		public int Fill(DataSet dataSet, string srcTable)
		{
			int changes = 0;
			List<ResultSet> sets = SelectCommand.Run(ref changes);
			if (sets.Count == 0) return 0;
			ResultSet result = sets[0];
			DataTable table = dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable);
			for (int i = 0; i < result.Names.Length; i++)
				if (!table.Columns.Contains(result.Names[i])) table.Columns.Add(result.Names[i], result.ColumnType(i));
			table.BeginLoadData();
			foreach (object[] values in result.Rows)
			{
				DataRow row = table.NewRow();
				for (int i = 0; i < values.Length; i++) row[result.Names[i]] = values[i];
				table.Rows.Add(row);
			}
			table.EndLoadData();
			return result.Rows.Count;
		}

		public void Dispose() { }
	}

	// The VistaDB dialect the program sends, turned into SQLite's; values both ways.
	internal static class Sql
	{
		private const RegexOptions I = RegexOptions.IgnoreCase;
		private const string DateForm = "yyyy-MM-dd HH:mm:ss";

		// Statements split at ';' outside string literals.
		public static List<string> Split(string text)
		{
			var statements = new List<string>();
			bool quoted = false;
			int start = 0;
			for (int i = 0; i <= text.Length; i++)
			{
				if (i < text.Length && text[i] == '\'') quoted = !quoted;
				if (i == text.Length || (text[i] == ';' && !quoted))
				{
					string statement = text.Substring(start, i - start);
					if (statement.Trim().Length > 0) statements.Add(statement);
					start = i + 1;
				}
			}
			return statements;
		}

		// String literals are set aside so that the translations never touch them.
		public static string Mask(string sql, List<string> literals)
		{
			return Regex.Replace(sql, "'(?:[^']|'')*'", m => { literals.Add(m.Value); return "\u0001" + (literals.Count - 1) + "\u0002"; });
		}

		public static string Unmask(string sql, List<string> literals)
		{
			return Regex.Replace(sql, "\u0001(\\d+)\u0002", m => literals[int.Parse(m.Groups[1].Value)]);
		}

		// Index of the parenthesis closing the one at open (or of the first unmatched ')' when open is -1; the length if none).
		public static int Close(string sql, int open)
		{
			int depth = 0;
			for (int i = open + 1; i < sql.Length; i++)
			{
				if (sql[i] == '(') depth++;
				else if (sql[i] == ')' && depth-- == 0) return i;
			}
			return sql.Length;
		}

		public static string Translate(string statement)
		{
			var literals = new List<string>();
			string sql = Mask(statement, literals);
			for (int i = 0; i < literals.Count; i++)
			{
				// a date written as its local text (the database builder's '" + DateAndTime.Now + "'), which VistaDB stores as a date: kept in the one form of dates
				DateTime date;
				if (DateTime.TryParseExact(literals[i].Trim('\''), "G", CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
					literals[i] = "'" + date.ToString(DateForm, CultureInfo.InvariantCulture) + "'";
			}
			sql = Regex.Replace(sql, @"\bCODE\s+PAGE\s+\d+", "", I);
			sql = Regex.Replace(sql, @"\bVarChar\s*\(\s*MAX\s*\)", "TEXT", I);
			sql = Regex.Replace(sql, @"@@IDENTITY\b", "last_insert_rowid()", I);
			sql = Regex.Replace(sql, @"@(\w+)", m => "@" + m.Groups[1].Value.ToLowerInvariant()); // one name whatever its case
			sql = Regex.Replace(sql, @"\bmaxof\s*\(", "max(", I);
			sql = Regex.Replace(sql, @"\bisnull\s*\(", "ifnull(", I);
			sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "datetime('now','localtime')", I);
			sql = Regex.Replace(sql, @"^\s*DELETE\s+(?!FROM\b)", "DELETE FROM ", I);
			for (Match m; (m = Regex.Match(sql, @"\bcharindex\s*\(", I)).Success;)
			{
				// charindex(find, text) -> instr(text, find)
				int open = m.Index + m.Length - 1, close = Close(sql, open), comma = open + 1;
				for (int depth = 0; comma < close && (sql[comma] != ',' || depth != 0); comma++)
					depth += sql[comma] == '(' ? 1 : sql[comma] == ')' ? -1 : 0;
				sql = sql.Substring(0, m.Index) + "instr(" + sql.Substring(comma + 1, close - comma - 1) + "," + sql.Substring(open + 1, comma - open - 1) + ")" + sql.Substring(close + 1);
			}
			for (Match m; (m = Regex.Match(sql, @"\bSELECT\s+(DISTINCT\s+)?TOP\s+(\d+)\s", I)).Success;)
			{
				// SELECT TOP n ... -> SELECT ... LIMIT n, at the end of that select (its closing parenthesis or the statement's end)
				int end = Close(sql, m.Index + m.Length - 1);
				sql = sql.Substring(0, m.Index) + "SELECT " + m.Groups[1].Value + sql.Substring(m.Index + m.Length, end - m.Index - m.Length) + " LIMIT " + m.Groups[2].Value + " " + sql.Substring(end);
			}
			return Unmask(sql, literals);
		}

		public static object Bind(object value)
		{
			if (value == null) return DBNull.Value;
			if (value is DateTime) return ((DateTime)value).ToString(DateForm, CultureInfo.InvariantCulture);
			if (value is bool) return (bool)value ? 1L : 0L;
			if (value is decimal || value is float) return System.Convert.ToDouble(value);
			return value;
		}

		public static Type TypeOf(string declared)
		{
			switch (Regex.Match(declared ?? "", @"^\s*(\w+)").Groups[1].Value.ToUpperInvariant())
			{
				case "INT": case "INTEGER": case "SMALLINT": case "TINYINT": return typeof(int);
				case "BIGINT": return typeof(long);
				case "BIT": return typeof(bool);
				case "FLOAT": case "DOUBLE": return typeof(double);
				case "REAL": return typeof(float);
				case "MONEY": case "SMALLMONEY": case "DECIMAL": case "NUMERIC": case "CURRENCY": return typeof(decimal);
				case "DATETIME": case "SMALLDATETIME": case "DATE": return typeof(DateTime);
				case "CHAR": case "NCHAR": case "VARCHAR": case "NVARCHAR": case "TEXT": case "NTEXT": case "MEMO": return typeof(string);
				default: return null;
			}
		}

		public static object Convert(object value, Type type)
		{
			if (type != typeof(DateTime) || value is DateTime) return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
			string text = System.Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
			DateTime date;
			if (DateTime.TryParseExact(text, new[] { DateForm, "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
				|| DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
				return date;
			return DateTime.Parse(text, CultureInfo.InvariantCulture);
		}
	}
}
