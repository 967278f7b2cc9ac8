using System.Data;
using BxLibCore;

namespace BXPPSCOM {
    //
    // Summary:
    //     Holds different utility methods.

    [System.Runtime.InteropServices.ComVisible(false)]
    public class Util {
        //
        // Summary:
        //     <para>Copies the contents of a table into another table. Utilizes the attributes
        //     for columns in order to map the source column on the destination column even if
        //     the columns don't have the same name</para>
        public static void CopyTableToModelTable(DataTable fromTable, DataTable toTable) {
            // Keys are the source column names and values are the destination column names, taken
            // from each source column's attribute ID. Every source column therefore needs a
            // destination column named after its attribute ID.
            BxDictionary<string, string> colNameMap = new BxDictionary<string, string>();

            foreach (DataColumn col in fromTable.Columns) {
                colNameMap.Add(col.ColumnName, BxCoreUtility.GetDataColumnAttributeID(col));
            }

            CopyColumnsUsingMap(fromTable, toTable, colNameMap);
        }

        /// <summary>
        /// Adds one destination row per source row, so an empty source adds nothing. Destination
        /// columns that are not in the map keep the defaults that NewRow gives them.
        /// </summary>
        private static void CopyColumnsUsingMap(DataTable fromTable, DataTable toTable, BxDictionary<string, string> colNameMap) {
            foreach (DataRow row in fromTable.Rows) {
                DataRow newRow = toTable.NewRow();

                // The map's keys index the source row and its values index the new row.
                foreach (string colName in colNameMap.Keys) {
                    newRow[colNameMap[colName]] = row[colName];
                }

                // A row is added only after all mapped values are set, so any constraint checks
                // see the complete row.
                toTable.Rows.Add(newRow);
            }
        }

        //
        // Summary:
        //     <para>Copies the contents of a table into another table. Utilizes the attributes
        //     for columns in order to map the source column on the destination column even if
        //     the columns don't have the same name</para>
        public static void CopyModelTableToTable(DataTable fromTable, DataTable toTable) {
            // This is the reverse of CopyTableToModelTable. The map is built from the destination
            // columns, so every destination column's attribute ID must name a column in the source
            // table.
            BxDictionary<string, string> colNameMap = new BxDictionary<string, string>();

            foreach (DataColumn col in toTable.Columns) {
                colNameMap.Add(BxCoreUtility.GetDataColumnAttributeID(col), col.ColumnName);
            }

            CopyColumnsUsingMap(fromTable, toTable, colNameMap);
        }

        //
        // Summary:
        //     <para>Copies the contents of a DataSet into another DataSet. Utilizes the attributes
        //     for columns in order to map the source column on the destination column even if
        //     the columns don't have the same name. DataTables are matched using the table
        //     name</para>
        public static void CopyDataSetToModelDataSet(DataSet bxDataSet, DataSet modelDSet) {
            // Tables are matched by name. DataSet.Tables returns null for a missing name, so each
            // source table needs a same-named table in the destination set.
            foreach (DataTable fromTable in bxDataSet.Tables) {
                DataTable toTable = modelDSet.Tables[fromTable.TableName];
                CopyTableToModelTable(fromTable, toTable);
            }
        }

        /// <summary>
        /// This is the reverse of CopyDataSetToModelDataSet. Tables are matched by name and copied
        /// by attribute ID into the named columns.
        /// </summary>
        public static void CopyModelDataSetToDataSet(DataSet modelDSet, DataSet bxDataSet) {
            foreach (DataTable fromTable in modelDSet.Tables) {
                DataTable toTable = bxDataSet.Tables[fromTable.TableName];
                CopyModelTableToTable(fromTable, toTable);
            }
        }
    }
}
