using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;

namespace BxLibCore {
    /// <summary>
    /// Helpers shared by the add-on: the empty values read for null columns, the Y/N flag format,
    /// row state and row copy helpers. The SQL builders are in BxCoreUtility.Sql.cs.
    /// </summary>
    public static partial class BxCoreUtility {
        #region Empty values

        /// <summary>
        /// The int read for a null column; distinct from 0.
        /// </summary>
        public const int NULL_Int = int.MinValue;

        /// <summary>
        /// The date read for a null column: the ERP's empty date, 1899-12-30.
        /// </summary>
        public static readonly DateTime NULL_Date = new DateTime(1899, 12, 30);

        public static bool IsEmpty(string value) {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsEmpty(int value) {
            return value == NULL_Int;
        }

        public static bool IsEmpty(decimal value) {
            return value == 0m;
        }

        /// <summary>
        /// NULL_Date and DateTime.MinValue (a date never set) are empty.
        /// </summary>
        public static bool IsEmpty(DateTime value) {
            return value == NULL_Date || value == DateTime.MinValue;
        }

        /// <summary>
        /// A flag always holds a value, so it is never empty.
        /// </summary>
        public static bool IsEmpty(bool value) {
            return false;
        }

        public static bool IsEmpty(BxTime value) {
            return value == null || value.IsNull();
        }

        public static bool IsEmpty(byte[] value) {
            return value == null || value.Length == 0;
        }

        /// <summary>
        /// Null and DBNull are empty; the types above follow their own overload; any other value,
        /// such as an enum, is not empty.
        /// </summary>
        public static bool IsEmpty(object value) {
            if (value == null || value is DBNull) return true;
            if (value is string) return IsEmpty((string)value);
            if (value is int) return IsEmpty((int)value);
            if (value is decimal) return IsEmpty((decimal)value);
            if (value is DateTime) return IsEmpty((DateTime)value);
            if (value is BxTime) return IsEmpty((BxTime)value);
            if (value is byte[]) return IsEmpty((byte[])value);
            return false;
        }

        public static bool IsNullDate(DateTime value) {
            return value == NULL_Date;
        }

        #endregion

        #region Flags, numbers and strings

        /// <summary>
        /// "Y" is true, anything else false.
        /// </summary>
        public static bool BoolParse(string value) {
            return value == "Y";
        }

        public static string BoolToString(bool value) {
            return value ? "Y" : "N";
        }

        public static decimal DoubleToDecimal(double value) {
            return Convert.ToDecimal(value);
        }

        public static decimal Round(decimal value, int decimalPlaces) {
            return Math.Round(value, decimalPlaces, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Compares like string.Compare, culture-invariant.
        /// </summary>
        public static int StringCompareCaseInsensitive(string strA, string strB, bool ignoreCase) {
            return string.Compare(strA, strB, ignoreCase, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Key comparer for dictionaries keyed by codes: codes match regardless of case, as in the
        /// ERP database.
        /// </summary>
        public static IEqualityComparer<string> DictionaryEqualityComparer {
            get { return StringComparer.OrdinalIgnoreCase; }
        }

        /// <summary>
        /// The date part of date with the time of day of time.
        /// </summary>
        public static DateTime JoinDateTimeComposite(DateTime date, BxTime time) {
            return date.Date.AddHours(time.Hour).AddMinutes(time.Minute);
        }

        #endregion

        #region Tables and rows

        /// <summary>
        /// True for a table stored in an ERP user table (ExtendedProperties["UT"] is "Y").
        /// </summary>
        public static bool IsUserTable(DataTable table) {
            return table.ExtendedProperties["UT"] as string == "Y";
        }

        /// <summary>
        /// Gives a row that belongs to a table the state Added, or Modified when modified is true.
        /// </summary>
        public static void SetRowStateAddedOrModified(DataRow row, bool modified = false) {
            if (row.RowState != DataRowState.Unchanged) row.AcceptChanges();
            if (modified) row.SetModified(); else row.SetAdded();
        }

        /// <summary>
        /// Copies the values of src into dst for each column the two tables have by the same name.
        /// </summary>
        public static void CloneRowUnsafe(DataRow src, DataRow dst) {
            foreach (DataColumn column in dst.Table.Columns) {
                if (src.Table.Columns.Contains(column.ColumnName)) dst[column] = src[column.ColumnName];
            }
        }

        public static void CloneRowTyped<TRow>(TRow src, TRow dst) where TRow : DataRow {
            CloneRowUnsafe(src, dst);
        }

        /// <summary>
        /// Copies row, with its values and state, into table.
        /// </summary>
        public static void ImportRow(DataTable table, DataRow row) {
            table.ImportRow(row);
        }

        #endregion

        #region Diagnostics

        public static void DebugWriteLine(string message) {
            Debug.WriteLine(message);
        }

        public static void LogError(string message) {
            Trace.TraceError(message);
        }

        #endregion
    }
}
