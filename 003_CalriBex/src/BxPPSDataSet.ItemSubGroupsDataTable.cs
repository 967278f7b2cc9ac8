/*
 * Holds the fields of ItemSubGroupsDataTable, which also implements BxIUserTable: references to
 * its Code and Name columns, plus protected lists for index data and alter-table columns that stay
 * null until something assigns them.
 */
namespace CalriBex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using BxLibCore;

    public partial class BxPPSDataSet
    {
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ItemSubGroupsDataTable : DataTable, BxIUserTable
        {
            #region Типізовані поля таблиці БД Exchange
            private DataColumn columnCode;

            private DataColumn columnName;

            protected List<BxIndexData> myIndexes;
			
			protected List<System.Data.DataColumn> myAlterTableNeededColumns;
            #endregion
        }
    }
}
