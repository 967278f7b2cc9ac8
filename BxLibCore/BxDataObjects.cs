using System.Collections.Generic;
using System.Data;

namespace BxLibCore {
    /// <summary>
    /// A plain object copy of a typed data row, loaded from and saved to rows of type TRow.
    /// </summary>
    public abstract class BxDataObjectRow<TRow> where TRow : DataRow {
        /// <summary>
        /// The state of the row the object was loaded from; a new object is Detached.
        /// </summary>
        protected DataRowState myRowState = DataRowState.Detached;

        public abstract void LoadFromDataRow(TRow row);

        public abstract void SaveToDataRow(TRow row);
    }

    /// <summary>
    /// A list of object rows that copies itself to a data table of rows of type TRow.
    /// </summary>
    public abstract class BxDataObjectList<TRow> : List<BxDataObjectRow<TRow>> where TRow : DataRow {
        /// <summary>
        /// Creates an empty object row of the list's own type.
        /// </summary>
        protected abstract BxDataObjectRow<TRow> NewDataObjectRow();

        /// <summary>
        /// Empties the table and adds one row per object row; the new rows are in state Added.
        /// </summary>
        public void SaveToDataTable(DataTable dtable) {
            dtable.Clear();
            foreach (BxDataObjectRow<TRow> objectRow in this) {
                TRow row = (TRow)dtable.NewRow();
                objectRow.SaveToDataRow(row);
                dtable.Rows.Add(row);
            }
        }
    }

    /// <summary>
    /// Base of the object sets that group the object row and list classes.
    /// </summary>
    public class BxDataObjectSet {
    }
}
