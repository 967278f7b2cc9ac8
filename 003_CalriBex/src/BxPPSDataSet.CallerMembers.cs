/*
 * Adds members that callers use on three typed tables: alias column properties and OCRD table
 * metadata for business partners, a lookup of order recommendation references by document entry,
 * and a count and typed indexer for product trees.
 */
namespace CalriBex {
    
    
    /// <summary>
    /// Members the business objects and the PDC server reach on the data set's tables.
    /// </summary>
    public partial class BxPPSDataSet {
        
        public partial class BusinessPartnersDataTable {
            
            /// <summary>
            /// Returns the same DataColumn object as CardCodeColumn, so reading or changing either
            /// one affects a single column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeSBOColumn => this.CardCodeColumn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameSBOColumn => this.CardNameColumn;
            
            /// <summary>
            /// Business partners are the ERP's own table OCRD.
            /// </summary>
            public virtual void InitClassBxx() {
                // ExtendedProperties is a hashtable whose Add throws on a key that is already
                // present, so this method can run only once per table instance.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BusinessPartners");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSBusinessPartners");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OCRD");
            }
        }
        
        public partial class OrderRecomTopOrderLinesReferenceDataTable {
            
            /// <summary>
            /// The references that belong to one order recommendation, in table order; an empty
            /// list when there are none.
            /// </summary>
            public global::System.Collections.Generic.List<OrderRecomTopOrderLinesReferenceRow> FindRowsByRecommendationDocEntry(int recommendationDocEntry) {
                // With 42 the filter is the column's name followed by " = 42"; the cast to the row
                // array holds only because the table's row type makes Select create an array of
                // that class.
                return new global::System.Collections.Generic.List<OrderRecomTopOrderLinesReferenceRow>(
                    (OrderRecomTopOrderLinesReferenceRow[])this.Select(this.RecommendationDocEntryColumn.ColumnName + " = " + recommendationDocEntry));
            }
        }
        
        public partial class ProductTreesDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Count and the indexer read Rows live, so an index outside 0 to Count - 1
                    // throws from the row collection.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreesRow this[int index] {
                get {
                    return ((ProductTreesRow)(this.Rows[index]));
                }
            }
        }
    }
}
