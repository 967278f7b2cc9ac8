/*
 * Extends ItemsDataTable with two lazily built lists and an item lookup. The lists are created on
 * first read and kept in the myIndexes and myAlterTableNeededColumns fields. Every later read
 * returns the same list object, so callers that add to it change what the next caller sees.
 */
namespace CalriBex
{
    using System.Collections.Generic;
    using System.Data;
    using BxLibCore;

    public partial class BxPPSDataSet
    {
        public partial class ItemsDataTable : DataTable
        {
			public List<BxIndexData> Indexes
			{
				get
				{
					if(this.myIndexes == null)
					{
						this.myIndexes = new List<BxIndexData>();
					}
				
					return this.myIndexes;
				}
			}
				
			public List<System.Data.DataColumn> AlterTableNeededColumns
			{
				get
				{
					if(this.myAlterTableNeededColumns == null)
					{
						// Built only on the first read, with three columns in a fixed order:
						// CostSchema, ItemSubGroup, then PriceSchema. Later reads return this same
						// list without rebuilding it.
						this.myAlterTableNeededColumns = new List<System.Data.DataColumn>();
						
						#region Інтерфейс BxILabourActivitiesElement

						this.myAlterTableNeededColumns.Add(this.CostSchemaColumn);
						
						#endregion

						#region Інтерфейс BxILabourActivitiesElementPriceSchemaElement2

						this.myAlterTableNeededColumns.Add(this.ItemSubGroupColumn);
						
						#endregion

						#region Інтерфейс BxILabourActivitiesElementPriceSchemaElement

						this.myAlterTableNeededColumns.Add(this.PriceSchemaColumn);
						
						#endregion
					}
					
					return this.myAlterTableNeededColumns;
				}
			}
			
            /// <summary>
            /// Delegates to FindByItemCode. Because the method is virtual, a subclass can replace
            /// how an item row is located by its code.
            /// </summary>
            public virtual ItemsRow FindItemRow(string itemCode)
            {
                return this.FindByItemCode(itemCode);
            }
        }
    }
}
