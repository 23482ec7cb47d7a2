// STAND-IN (surface only, to be filled): VistaDB provider replacement over SQLite.
using System;
using System.Data;
using System.Data.Common;

namespace VistaDB
{
	public enum VistaDBType { Unknown = 0, Char = 1, NChar = 2, VarChar = 3, NVarChar = 4, Text = 5, NText = 6, Memo = 7, SmallInt = 8, Int = 10, BigInt = 11, Real = 12, Float = 13, Decimal = 14, Currency = 15, Date = 16, DateTime = 17 }
}

namespace VistaDB.Provider
{
	public sealed class VistaDBConnection : IDisposable
	{
		public VistaDBConnection() { }
		public VistaDBConnection(string connectionString) { }
		public void Open() { throw new NotImplementedException(); }
		public void Close() { }
		public void Dispose() { }
	}

	public sealed class VistaDBParameter
	{
		public string ParameterName { get; set; }
		public VistaDB.VistaDBType VistaDBType { get; set; }
		public object Value { get; set; }
	}

	public sealed class VistaDBParameterCollection
	{
		public VistaDBParameter Add(string parameterName, object value) { throw new NotImplementedException(); }
		public VistaDBParameter Add(string parameterName, VistaDB.VistaDBType type) { throw new NotImplementedException(); }
		public VistaDBParameter this[string parameterName] { get { throw new NotImplementedException(); } }
		public void Clear() { }
		public void RemoveAt(string parameterName) { }
	}

	public sealed class VistaDBCommand : IDisposable
	{
		public VistaDBCommand() { }
		public VistaDBCommand(string commandText, VistaDBConnection connection) { }
		public string CommandText { get; set; }
		public VistaDBConnection Connection { get; set; }
		public int CommandTimeout { get; set; }
		public object Transaction { get; set; }
		public UpdateRowSource UpdatedRowSource { get; set; }
		public VistaDBParameterCollection Parameters { get; } = new VistaDBParameterCollection();
		public int ExecuteNonQuery() { throw new NotImplementedException(); }
		public object ExecuteScalar() { throw new NotImplementedException(); }
		public VistaDBDataReader ExecuteReader() { throw new NotImplementedException(); }
		public void Dispose() { }
	}

	public sealed class VistaDBDataReader : IDisposable
	{
		public bool Read() { throw new NotImplementedException(); }
		public bool NextResult() { throw new NotImplementedException(); }
		public bool HasRows { get { throw new NotImplementedException(); } }
		public int FieldCount { get { throw new NotImplementedException(); } }
		public object this[int i] { get { throw new NotImplementedException(); } }
		public string GetName(int i) { throw new NotImplementedException(); }
		public object GetValue(int i) { throw new NotImplementedException(); }
		public bool IsDBNull(int i) { throw new NotImplementedException(); }
		public string GetString(int i) { throw new NotImplementedException(); }
		public int GetInt32(int i) { throw new NotImplementedException(); }
		public short GetInt16(int i) { throw new NotImplementedException(); }
		public double GetDouble(int i) { throw new NotImplementedException(); }
		public float GetFloat(int i) { throw new NotImplementedException(); }
		public decimal GetDecimal(int i) { throw new NotImplementedException(); }
		public bool GetBoolean(int i) { throw new NotImplementedException(); }
		public DateTime GetDateTime(int i) { throw new NotImplementedException(); }
		public void Close() { }
		public void Dispose() { }
	}

	public sealed class VistaDBDataAdapter : IDisposable
	{
		public VistaDBDataAdapter() { }
		public VistaDBDataAdapter(string selectCommandText, VistaDBConnection connection) { }
		public VistaDBCommand SelectCommand { get; set; }
		public int Fill(DataSet dataSet, string srcTable) { throw new NotImplementedException(); }
		public void Dispose() { }
	}
}
