namespace BxLibCore {
    using System.Data;

    public static partial class BxCoreUtility {
        /// <summary>
        /// The attribute ID of a column (ExtendedProperties["BXATTRID"]), which names it in the model
        /// data set; a column without one (Code, Name) goes by its column name.
        /// </summary>
        public static string GetDataColumnAttributeID(DataColumn column) {
            object id = column.ExtendedProperties["BXATTRID"];
            return id == null ? column.ColumnName : id.ToString();
        }
    }
}
