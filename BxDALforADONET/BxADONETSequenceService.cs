namespace BxDALforADONET
{
    using System;
    using System.Data;
    using BxDALInterfaces;

    /// <summary>
    /// Named number sequence in the add-on table [@BXPSEQUENCE] (Code = sequence name, U_BXPCurNo =
    /// last number handed out). A number is taken in the read-write transaction open on this
    /// thread for the same company, else in a transaction of its own.
    /// </summary>
    public class BxADONETSequenceService : BxISequenceService
    {
        internal const string TABLE = "[@BXPSEQUENCE]";
        /// <summary>Name of the global sequence: keys of the documents the add-on creates.</summary>
        public const string GLOBAL = "GLOBALSEQ";

        private readonly BxDBConnectionParams myParams;
        private readonly string mySequenceName;

        public BxADONETSequenceService(BxDBConnectionParams dbConnectionParams, string sequenceName)
        {
            myParams = dbConnectionParams;
            mySequenceName = sequenceName;
        }

        private T Run<T>(Func<BxADONETTransaction, T> work)
        {
            BxADONETTransaction current = BxADONETTransaction.CurrentFor(myParams);
            if (current != null)
                return work(current);
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                T result = work(tx);
                tx.Commit();
                return result;
            }
        }

        private static string Current(BxADONETTransaction tx, string name)
        {
            DataTable rows = tx.FillDataTable(new DataTable(), "SELECT U_BXPCurNo FROM " + TABLE + " WHERE Code = @p0", name);
            if (rows.Rows.Count == 0)
                throw new Exception("Sequence " + name + " is not set up.");
            return Convert.ToInt64(rows.Rows[0][0]).ToString();
        }

        /// <summary>Creates the sequence, starting at 0, unless it exists.</summary>
        public void SetUpSequence()
        {
            Run(tx => tx.ExecuteNonQuery("INSERT INTO " + TABLE + " (Code, Name, U_BXPCurNo) SELECT @p0, @p0, 0"
                                         + " WHERE NOT EXISTS (SELECT 1 FROM " + TABLE + " WHERE Code = @p0)", mySequenceName));
        }

        public string GetNextNumber()
        {
            return Run(tx =>
            {
                tx.ExecuteNonQuery("UPDATE " + TABLE + " SET U_BXPCurNo = U_BXPCurNo + 1 WHERE Code = @p0", mySequenceName);
                return Current(tx, mySequenceName);
            });
        }

        public string QueryCurrentNumber()
        {
            return Run(tx => Current(tx, mySequenceName));
        }

        public void IncrementSequence(ref string value, int step)
        {
            value = (SequenceToLong(value) + step).ToString();
        }

        public long SequenceToLong(string value)
        {
            return long.Parse(value);
        }
    }
}
