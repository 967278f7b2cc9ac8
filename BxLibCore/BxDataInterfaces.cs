using System.Collections.Generic;
using System.Data;

namespace BxLibCore {
    /// <summary>
    /// A row of the add-on's typed data sets or object model that carries a Code and a Name.
    /// </summary>
    public interface BxIDataRow {
        DataRowState RowState { get; }
        string Code { get; set; }
        string Name { get; set; }
    }

    /// <summary>
    /// Marks a typed data set that describes the add-on's database schema.
    /// </summary>
    public interface BxIDataSet {
    }

    /// <summary>
    /// Marks a typed data table that is stored in a user table of the ERP database.
    /// </summary>
    public interface BxIUserTable {
    }

    /// <summary>
    /// Describes a database index of a data table: its key columns and included columns.
    /// </summary>
    public class BxIndexData {
        public string Name { get; set; }
        public bool IsUnique { get; set; }
        /// <summary>
        /// True for an index created by hand rather than by the schema upgrade.
        /// </summary>
        public bool IsManual { get; set; }
        public DataTable Table { get; set; }
        public List<DataColumn> Columns { get; set; }
        public List<DataColumn> Includes { get; set; }
    }
}
