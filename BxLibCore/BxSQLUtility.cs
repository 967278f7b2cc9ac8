namespace BxLibCore
{
    using System;

    /// <summary>
    /// Rows of a statement run on the company database, positioned on the first row (the data-access
    /// layer's recordset). Field reads give "" and 0 for NULL, as the ERP's own recordset does.
    /// </summary>
    public interface TxISQLRecordset : IDisposable
    {
        /// <summary>True when positioned past the last row (or there was none).</summary>
        bool EoF { get; }

        void MoveNext();

        string GetFieldString(string columnName);

        int GetFieldInt(string columnName);

        /// <summary>Runs another statement on this recordset's connection and transaction, positioned on its first row.</summary>
        void DoQuery(string sql);

        /// <summary>As DoQuery(sql), with the values bound to the parameters @p0, @p1, ...</summary>
        void DoQuery(string sql, params object[] values);
    }

    /// <summary>
    /// SQL helpers over a recordset.
    /// </summary>
    public static class BxSQLUtility
    {
        /// <summary>
        /// Objects whose keys come from the company's numbering table ONNM (ObjectCode = the value
        /// below, AutoKey = the next free key).
        /// </summary>
        public enum SBOSequenceObjectCode
        {
            /// <summary>MRP scenarios (OMSN).</summary>
            MonthlyMRP = 199,
            /// <summary>Order recommendations (ORCM).</summary>
            BxPPS_ORDERRECOM = 200
        }

        /// <summary>
        /// Reserves count consecutive keys of the object's numbering and returns the first and the
        /// last of them, advancing the numbering in the recordset's transaction.
        /// </summary>
        public static void GetNextSBOSequenceNumberBlock(TxISQLRecordset recordset, SBOSequenceObjectCode objectCode, int count, out int first, out int last)
        {
            string code = ((int)objectCode).ToString();
            recordset.DoQuery("UPDATE ONNM SET AutoKey = AutoKey + @p0 WHERE ObjectCode = @p1", count, code);
            recordset.DoQuery("SELECT AutoKey FROM ONNM WHERE ObjectCode = @p0", code);
            if (recordset.EoF)
                throw new Exception("No numbering found for object " + code);
            last = recordset.GetFieldInt("AutoKey") - 1;
            first = last - count + 1;
        }
    }
}
