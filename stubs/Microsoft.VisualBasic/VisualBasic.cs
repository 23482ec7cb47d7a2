// STAND-IN: a replacement for the parts of the Visual Basic runtime (Microsoft.VisualBasic.dll) that the
// decompiled RoasterThingishV3 sources call. Debian's Mono has no Microsoft.VisualBasic.dll, and NuGet's package
// holds only part of it under the same assembly name. Only the members the program calls are here, written from
// those callers, with the VB behaviour the program relies on (Nothing converts to 0/False, CompareString treats
// Nothing as "", Collection is keyed and 1-based, SaveSetting/GetSetting persist per user).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum MsgBoxStyle
	{
		OkOnly = 0, OkCancel = 1, AbortRetryIgnore = 2, YesNoCancel = 3, YesNo = 4, RetryCancel = 5,
		Critical = 16, Question = 32, Exclamation = 48, Information = 64
	}

	public enum MsgBoxResult { Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7 }

	public enum CompareMethod { Binary = 0, Text = 1 }

	[Flags]
	public enum FileAttribute { Normal = 0, ReadOnly = 1, Hidden = 2, System = 4, Volume = 8, Directory = 16, Archive = 32 }

	public static class Constants
	{
		public const MsgBoxStyle vbYesNo = MsgBoxStyle.YesNo;
		public const MsgBoxStyle vbInformation = MsgBoxStyle.Information;
	}

	public static class Interaction
	{
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			MessageBoxButtons buttons = (MessageBoxButtons)((int)Buttons & 7);
			MessageBoxIcon icon = MessageBoxIcon.None;
			switch ((int)Buttons & 0x70)
			{
				case 16: icon = MessageBoxIcon.Hand; break;
				case 32: icon = MessageBoxIcon.Question; break;
				case 48: icon = MessageBoxIcon.Exclamation; break;
				case 64: icon = MessageBoxIcon.Asterisk; break;
			}
			string title = Title == null ? Application.ProductName : Title.ToString();
			return (MsgBoxResult)(int)MessageBox.Show(Prompt == null ? "" : Prompt.ToString(), title, buttons, icon);
		}

		public static object IIf(bool Expression, object TruePart, object FalsePart)
		{
			return Expression ? TruePart : FalsePart;
		}

		// VB kept these in the registry under "VB and VBA Program Settings"; here one file a section per user.
		private static string SettingFile(string AppName, string Section)
		{
			string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VB and VBA Program Settings", AppName);
			return Path.Combine(folder, Section + ".ini");
		}

		private static Dictionary<string, string> ReadSection(string file)
		{
			Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			if (File.Exists(file))
			{
				foreach (string line in File.ReadAllLines(file))
				{
					int eq = line.IndexOf('=');
					if (eq > 0)
						values[line.Substring(0, eq)] = Uri.UnescapeDataString(line.Substring(eq + 1));
				}
			}
			return values;
		}

		public static void SaveSetting(string AppName, string Section, string Key, string Setting)
		{
			string file = SettingFile(AppName, Section);
			Dictionary<string, string> values = ReadSection(file);
			values[Key] = Setting ?? "";
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> pair in values)
				lines.Add(pair.Key + "=" + Uri.EscapeDataString(pair.Value));
			File.WriteAllLines(file, lines.ToArray());
		}

		public static string GetSetting(string AppName, string Section, string Key, string Default = "")
		{
			string value;
			return ReadSection(SettingFile(AppName, Section)).TryGetValue(Key, out value) ? value : Default;
		}
	}

	public static class Strings
	{
		public static string Trim(string str)
		{
			return str == null ? "" : str.Trim(' ');
		}

		public static string Format(object Expression, string Style = "")
		{
			if (Expression == null)
				return "";
			IFormattable formattable = Expression as IFormattable;
			if (formattable == null || string.IsNullOrEmpty(Style))
				return Expression.ToString();
			return formattable.ToString(Style, null);
		}

		public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
		{
			if (String1 == null || String1.Length == 0)
				return 0;
			if (String2 == null || String2.Length == 0)
				return 1;
			return String1.IndexOf(String2, Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal) + 1;
		}
	}

	public static class DateAndTime
	{
		public static DateTime Now
		{
			get { return DateTime.Now; }
		}
	}

	public static class Information
	{
		public static bool IsDBNull(object Expression)
		{
			return Expression is DBNull;
		}
	}

	public static class FileSystem
	{
		// Dir(path, attributes): the file's name when it exists, else "".
		public static string Dir(string PathName, FileAttribute Attributes = FileAttribute.Normal)
		{
			if (string.IsNullOrEmpty(PathName))
				return "";
			if (File.Exists(PathName) || ((Attributes & FileAttribute.Directory) != 0 && Directory.Exists(PathName)))
				return Path.GetFileName(PathName);
			return "";
		}
	}

	public static class Conversion
	{
		// Val: the number at the start of the text (blanks skipped), 0 when there is none.
		public static double Val(string InputStr)
		{
			if (InputStr == null)
				return 0.0;
			string text = InputStr.Replace(" ", "").Replace("\t", "");
			int end = 0;
			bool dot = false;
			if (end < text.Length && (text[end] == '-' || text[end] == '+'))
				end++;
			while (end < text.Length && (char.IsDigit(text[end]) || (text[end] == '.' && !dot)))
			{
				if (text[end] == '.')
					dot = true;
				end++;
			}
			double value;
			return double.TryParse(text.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0.0;
		}

		public static double Val(object Expression)
		{
			return Val(Expression == null ? null : Expression.ToString());
		}
	}

	// VB's Collection: items kept in order, 1-based, with optional keys compared without regard to case.
	[Serializable]
	public sealed class Collection : IEnumerable
	{
		private readonly List<object> items = new List<object>();
		private readonly List<string> keys = new List<string>();

		public int Count
		{
			get { return items.Count; }
		}

		public void Add(object Item, string Key = null, object Before = null, object After = null)
		{
			if (Key != null && Contains(Key))
				throw new ArgumentException("Add failed. Duplicate key value supplied.");
			int at = items.Count;
			if (Before != null)
				at = IndexOf(Before);
			else if (After != null)
				at = IndexOf(After) + 1;
			items.Insert(at, Item);
			keys.Insert(at, Key);
		}

		private int IndexOf(object Index)
		{
			string key = Index as string;
			if (key != null)
			{
				int found = keys.FindIndex(k => k != null && string.Equals(k, key, StringComparison.OrdinalIgnoreCase));
				if (found < 0)
					throw new ArgumentException("Argument 'Index' is not a valid value.");
				return found;
			}
			int position = Convert.ToInt32(Index);
			if (position < 1 || position > items.Count)
				throw new IndexOutOfRangeException("Index was outside the bounds of the array.");
			return position - 1;
		}

		public bool Contains(string Key)
		{
			return keys.Exists(k => k != null && string.Equals(k, Key, StringComparison.OrdinalIgnoreCase));
		}

		public void Remove(string Key)
		{
			int at = IndexOf(Key);
			items.RemoveAt(at);
			keys.RemoveAt(at);
		}

		public void Remove(int Index)
		{
			int at = IndexOf(Index);
			items.RemoveAt(at);
			keys.RemoveAt(at);
		}

		public void Clear()
		{
			items.Clear();
			keys.Clear();
		}

		public object this[int Index]
		{
			get { return items[IndexOf(Index)]; }
		}

		public object this[string Key]
		{
			get { return items[IndexOf(Key)]; }
		}

		public object this[object Index]
		{
			get { return items[IndexOf(Index)]; }
		}

		public IEnumerator GetEnumerator()
		{
			return new List<object>(items).GetEnumerator();
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class StandardModuleAttribute : Attribute
	{
	}

	public sealed class StaticLocalInitFlag
	{
		public short State;
	}

	public sealed class ProjectData
	{
		[ThreadStatic]
		private static Exception lastError;

		public static void SetProjectError(Exception ex)
		{
			lastError = ex;
		}

		public static void ClearProjectError()
		{
			lastError = null;
		}
	}

	public sealed class Operators
	{
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			int result = TextCompare
				? string.Compare(Left ?? "", Right ?? "", CultureInfo.CurrentCulture, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
				: string.CompareOrdinal(Left ?? "", Right ?? "");
			return Math.Sign(result);
		}
	}

	public sealed class Conversions
	{
		private const NumberStyles VBNumber = NumberStyles.Float | NumberStyles.AllowThousands;

		private static double ParseDouble(string Value)
		{
			string text = Value == null ? "" : Value.Trim();
			if (text.StartsWith("&H", StringComparison.OrdinalIgnoreCase))
				return Convert.ToInt64(text.Substring(2), 16);
			if (text.StartsWith("&O", StringComparison.OrdinalIgnoreCase))
				return Convert.ToInt64(text.Substring(2), 8);
			double result;
			if (double.TryParse(text, VBNumber, CultureInfo.CurrentCulture, out result))
				return result;
			throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Double' is not valid.");
		}

		private static decimal ParseDecimal(string Value)
		{
			decimal result;
			if (decimal.TryParse(Value == null ? "" : Value.Trim(), VBNumber, CultureInfo.CurrentCulture, out result))
				return result;
			return (decimal)ParseDouble(Value);
		}

		public static bool ToBoolean(string Value)
		{
			if (Value == null)
				return false;
			bool result;
			if (bool.TryParse(Value.Trim(), out result))
				return result;
			return ParseDouble(Value) != 0.0;
		}

		public static bool ToBoolean(object Value)
		{
			if (Value == null)
				return false;
			if (Value is bool)
				return (bool)Value;
			string text = Value as string;
			if (text != null)
				return ToBoolean(text);
			return Convert.ToDouble(Value, CultureInfo.CurrentCulture) != 0.0;
		}

		public static double ToDouble(string Value)
		{
			return Value == null ? 0.0 : ParseDouble(Value);
		}

		public static double ToDouble(object Value)
		{
			if (Value == null)
				return 0.0;
			if (Value is bool)
				return (bool)Value ? -1.0 : 0.0;
			string text = Value as string;
			if (text != null)
				return ParseDouble(text);
			return Convert.ToDouble(Value, CultureInfo.CurrentCulture);
		}

		public static decimal ToDecimal(string Value)
		{
			return Value == null ? 0m : ParseDecimal(Value);
		}

		public static decimal ToDecimal(object Value)
		{
			if (Value == null)
				return 0m;
			if (Value is bool)
				return (bool)Value ? -1m : 0m;
			string text = Value as string;
			if (text != null)
				return ParseDecimal(text);
			return Convert.ToDecimal(Value, CultureInfo.CurrentCulture);
		}

		public static int ToInteger(string Value)
		{
			return Value == null ? 0 : checked((int)Math.Round(ParseDouble(Value), MidpointRounding.ToEven));
		}

		public static int ToInteger(object Value)
		{
			if (Value == null)
				return 0;
			if (Value is bool)
				return (bool)Value ? -1 : 0;
			string text = Value as string;
			if (text != null)
				return ToInteger(text);
			return Convert.ToInt32(Value, CultureInfo.CurrentCulture);
		}

		public static byte ToByte(string Value)
		{
			return Value == null ? (byte)0 : checked((byte)Math.Round(ParseDouble(Value), MidpointRounding.ToEven));
		}

		public static byte ToByte(object Value)
		{
			if (Value == null)
				return 0;
			if (Value is bool)
				return (bool)Value ? (byte)255 : (byte)0;
			string text = Value as string;
			if (text != null)
				return ToByte(text);
			return Convert.ToByte(Value, CultureInfo.CurrentCulture);
		}

		public static char ToChar(string Value)
		{
			return string.IsNullOrEmpty(Value) ? '\0' : Value[0];
		}

		public static char ToChar(object Value)
		{
			return Value == null ? '\0' : ToChar(Value.ToString());
		}

		public static DateTime ToDate(string Value)
		{
			DateTime result;
			if (Value != null && DateTime.TryParse(Value, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out result))
				return result;
			throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Date' is not valid.");
		}

		public static DateTime ToDate(object Value)
		{
			if (Value == null)
				return default(DateTime);
			if (Value is DateTime)
				return (DateTime)Value;
			string text = Value as string;
			if (text != null)
				return ToDate(text);
			throw new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type 'Date' is not valid.");
		}

		public static string ToString(bool Value)
		{
			return Value ? "True" : "False";
		}

		public static string ToString(int Value)
		{
			return Value.ToString(CultureInfo.CurrentCulture);
		}

		public static string ToString(double Value)
		{
			return Value.ToString("R", CultureInfo.CurrentCulture);
		}

		public static string ToString(decimal Value)
		{
			return Value.ToString("G", CultureInfo.CurrentCulture);
		}

		public static string ToString(DateTime Value)
		{
			return Value.TimeOfDay.Ticks == 0 ? Value.ToShortDateString() : Value.ToString(CultureInfo.CurrentCulture);
		}

		public static string ToString(object Value)
		{
			if (Value == null)
				return null;
			if (Value is string)
				return (string)Value;
			if (Value is bool)
				return ToString((bool)Value);
			if (Value is DateTime)
				return ToString((DateTime)Value);
			if (Value is double)
				return ToString((double)Value);
			IConvertible convertible = Value as IConvertible;
			if (convertible != null)
				return convertible.ToString(CultureInfo.CurrentCulture);
			throw new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type 'String' is not valid.");
		}
	}
}
