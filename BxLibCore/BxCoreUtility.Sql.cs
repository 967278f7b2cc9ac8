namespace BxLibCore
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Text;

    /// <summary>
    /// SQL name, clause and literal builders over the typed tables' metadata: a table's physical
    /// name is ExtendedProperties["BXTABLENAME"] (user tables, "UT" = "Y", get the ERP's '@'
    /// prefix), a column's database name is its ColumnName, columns marked "BXTRANSIENT" = "Y"
    /// have no database column, "BXISBOOL" columns hold 'Y'/'N'. Times are SBO HHMM integers,
    /// dates 'yyyy-MM-dd HH:mm:ss'; NULL_Int, NULL_Date and null give NULL.
    /// </summary>
    public static partial class BxCoreUtility
    {
        /// <summary>True when the company database is HANA (names quoted with "" instead of []).</summary>
        public static bool DBTYPE_HANA;

        #region Names

        public static string DBColumnName(DataColumn column)
        {
            return column.ColumnName;
        }

        public static string QDBColumnName(DataColumn column)
        {
            return Quote(DBColumnName(column));
        }

        public static string DBTableName(DataTable table)
        {
            object name = table.ExtendedProperties["BXTABLENAME"];
            string tableName = name == null ? table.TableName : name.ToString();
            return "Y".Equals(table.ExtendedProperties["UT"]) ? "@" + tableName : tableName;
        }

        public static string QDBTableName(DataTable table)
        {
            return Quote(DBTableName(table));
        }

        private static string Quote(string name)
        {
            return DBTYPE_HANA ? "\"" + name + "\"" : "[" + name + "]";
        }

        public static bool IsTransientColumn(DataColumn column)
        {
            return "Y".Equals(column.ExtendedProperties["BXTRANSIENT"]);
        }

        #endregion

        #region Clauses

        /// <summary>[col] = value; a null value gives [col] IS NULL.</summary>
        public static string ClauseEQ(DataColumn column, object value)
        {
            string literal = ToSQLString(value);
            return QDBColumnName(column) + (literal == "NULL" ? " IS NULL" : " = " + literal);
        }

        /// <summary>Compares two columns: [col] = [other].</summary>
        public static string ClauseEQ(DataColumn column, DataColumn other)
        {
            return QDBColumnName(column) + " = " + QDBColumnName(other);
        }

        /// <summary>Not equal, as in C#: a NULL column differs from every value.</summary>
        public static string ClauseNE(DataColumn column, object value)
        {
            string literal = ToSQLString(value);
            if (literal == "NULL")
                return ClauseIsNotNull(column);
            return "(" + QDBColumnName(column) + " <> " + literal + " OR " + ClauseIsNull(column) + ")";
        }

        public static string ClauseIN<T>(DataColumn column, IEnumerable<T> values)
        {
            return QDBColumnName(column) + " IN (" + JoinLiterals(values, "NULL") + ")";
        }

        public static string ClauseIN(DataColumn column, params int[] values)
        {
            return ClauseIN<int>(column, values);
        }

        public static string ClauseNOTIN<T>(DataColumn column, IEnumerable<T> values)
        {
            string list = JoinLiterals(values, null);
            return list == null ? "1 = 1" : QDBColumnName(column) + " NOT IN (" + list + ")";
        }

        public static string ClauseIsNull(DataColumn column)
        {
            return QDBColumnName(column) + " IS NULL";
        }

        public static string ClauseIsNotNull(DataColumn column)
        {
            return QDBColumnName(column) + " IS NOT NULL";
        }

        /// <summary>An item of an UPDATE's SET list: [col] = value (NULL for null).</summary>
        public static string ClauseEQForUpdate(DataColumn column, object value)
        {
            return QDBColumnName(column) + " = " + ToSQLString(value);
        }

        private static string JoinLiterals<T>(IEnumerable<T> values, string whenEmpty)
        {
            StringBuilder sb = new StringBuilder();
            foreach (T value in values)
                sb.Append(sb.Length == 0 ? "" : ",").Append(ToSQLString(value));
            return sb.Length == 0 ? whenEmpty : sb.ToString();
        }

        #endregion

        #region Literals

        public static string ToSQLString(object value)
        {
            if (value == null || value is DBNull)
                return "NULL";
            if (value is string)
                return StringToSQLString((string)value);
            if (value is bool)
                return BoolToSQLString((bool)value);
            if (value is DateTime)
                return DateToSQLString((DateTime)value);
            if (value is BxTime)
                return IntToSQLString(((BxTime)value).SBOInternalFormatShortInteger);
            if (value is int)
                return IntToSQLString((int)value);
            if (value is Enum)
                return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            if (value is IFormattable)
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return StringToSQLString(value.ToString());
        }

        public static string StringToSQLString(string value)
        {
            return value == null ? "NULL" : "N'" + value.Replace("'", "''") + "'";
        }

        public static string IntToSQLString(int value)
        {
            return value == NULL_Int ? "NULL" : value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>'Y' for true, 'N' for false.</summary>
        public static string BoolToSQLString(bool value)
        {
            return value ? "'Y'" : "'N'";
        }

        public static string DateToSQLString(DateTime value)
        {
            return value == NULL_Date ? "NULL" : "'" + value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
        }

        #endregion

        /// <summary>INSERT of the row's non-transient columns into its table, values as literals.</summary>
        public static string GenerateInsertSQLStatementForDataRow(DataRow row)
        {
            StringBuilder columns = new StringBuilder(), values = new StringBuilder();
            foreach (DataColumn column in row.Table.Columns)
            {
                if (IsTransientColumn(column))
                    continue;
                string separator = columns.Length == 0 ? "" : ",";
                columns.Append(separator).Append(QDBColumnName(column));
                values.Append(separator).Append(ToSQLString(row[column]));
            }
            return "INSERT INTO " + QDBTableName(row.Table) + " (" + columns + ") VALUES (" + values + ")";
        }
    }
}
