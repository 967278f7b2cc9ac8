/*
 * Two nested DataTable types of the typed dataset BxPPSDataSet live here.
 * ItemWarehouseInfoDataTable has InitClassBxx, which fills ExtendedProperties on the table and on
 * each of its columns, and two lazily created lists exposed as Indexes and
 * AlterTableNeededColumns. JobReqReportPrintMultiplierDataTable is a typed table of five columns.
 * Its parameterless constructor builds the schema in InitClass between BeginInit and EndInit,
 * while deserialization and Clone rebind the cached column fields by name through InitVars. Its
 * row helpers wrap the base Rows collection, and its event overrides re-raise each base row
 * notification as a typed event.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class ItemWarehouseInfoDataTable : global::System.Data.DataTable {

            #region Class extended properties region
            /// <summary>
            /// Columns are read through their properties here, so every column named below must
            /// already be created and bound before this runs, or the first access to a null column
            /// throws NullReferenceException. ExtendedProperties is a PropertyCollection whose Add
            /// throws ArgumentException when the key is already present, so a second call on the
            /// same instance fails at its first Add. Run it once per table instance, after the
            /// columns exist.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level keys come first. Values are stored under these exact string keys, so
                // any lookup has to use the same spelling, and renaming a key here hides the value
                // from every reader of the old key.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");

                this.ExtendedProperties.Add("BXDESCRIPTION", "ItemWarehouseInfo");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSItemWarehouseInfo");

                // Reading Indexes forces its lazy getter to create the list, and the stored value
                // is that same list object. Entries added later through Indexes therefore show up
                // through this extended property as well, as long as the backing field is not
                // replaced by another list.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Same pattern as Indexes: the stored value is the live AlterTableNeededColumns
                // list, created on first read by its getter, so later additions are visible here
                // too.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);

                // Plain "Y" string flags and the table name are stored as given; this table is the
                // only one of the two here that receives these table-level keys in the shown code.
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OITW");

                #region Columns extended properties region

                #region AvgPriceColumn extended properties

                // Every column block repeats the same key set: BXATTRID gives an attribute name
                // that differs from the column name, BXEDITSIZE gives an integer size, and
                // SBOFIELD is set to "Y".
                this.AvgPriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AvgPriceColumn.ExtendedProperties.Add("BXATTRID", "AveragePrice");


                // The eight columns given BXEDITSIZE 18 (AvgPrice, IsCommited, Counted, OnHand,
                // MaxStock, MinOrder, MinStock, OnOrder) also carry BXDBFLOAT and BXSTQUANTITY.
                // The size is stored as a boxed int, not a string like the flags, so a reader must
                // unbox it as int.
                this.AvgPriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.AvgPriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.AvgPriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.AvgPriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                #endregion

                #region IsCommitedColumn extended properties

                // Note that this column's name and its attribute id differ in stem: lookups by
                // attribute id must use Committed, while lookups by column use IsCommited.
                this.IsCommitedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IsCommitedColumn.ExtendedProperties.Add("BXATTRID", "Committed");


                this.IsCommitedColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.IsCommitedColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.IsCommitedColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.IsCommitedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                #endregion

                #region SaleCostAcColumn extended properties

                // Every column given BXEDITSIZE 100, from this one down to WipVarAcct and
                // including ItemCode and WhsCode, gets only the header text, attribute id, size
                // and SBOFIELD, with no type flags.
                this.SaleCostAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SaleCostAcColumn.ExtendedProperties.Add("BXATTRID", "CostOfGoodsSoldAccount");


                this.SaleCostAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.SaleCostAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region WasCountedColumn extended properties

                // The two flag columns, this one and Locked, get size 1, BXISBOOL set to "Y", and
                // BXVVCLASSOBJ.
                this.WasCountedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WasCountedColumn.ExtendedProperties.Add("BXATTRID", "Counted");


                this.WasCountedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.WasCountedColumn.ExtendedProperties.Add("BXISBOOL", "Y");

                this.WasCountedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Unlike every other value here, BXVVCLASSOBJ holds an object from BxLibCore
                // rather than a string or number, so a reader has to cast it back to that type.
                this.WasCountedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);

                #endregion

                #region CountedColumn extended properties

                // This column's attribute id is CountedQuantity, while WasCountedColumn carries
                // the id Counted; keep the two apart when mapping attribute ids back to columns.
                this.CountedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CountedColumn.ExtendedProperties.Add("BXATTRID", "CountedQuantity");


                this.CountedColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.CountedColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.CountedColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.CountedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                #endregion

                #region EUExpensAcColumn extended properties

                this.EUExpensAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.EUExpensAcColumn.ExtendedProperties.Add("BXATTRID", "EUExpensesAccount");


                this.EUExpensAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.EUExpensAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region APCMEUActColumn extended properties

                this.APCMEUActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.APCMEUActColumn.ExtendedProperties.Add("BXATTRID", "EUPurchaseCreditAccount");


                this.APCMEUActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.APCMEUActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region EURevenuAcColumn extended properties

                this.EURevenuAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.EURevenuAcColumn.ExtendedProperties.Add("BXATTRID", "EURevenuesAccount");


                this.EURevenuAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.EURevenuAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ExchangeAcColumn extended properties

                this.ExchangeAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExchangeAcColumn.ExtendedProperties.Add("BXATTRID", "ExchangeRateDiffAccount");


                this.ExchangeAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExchangeAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ExmptIncomColumn extended properties

                this.ExmptIncomColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExmptIncomColumn.ExtendedProperties.Add("BXATTRID", "ExemptRevenueAccount");


                this.ExmptIncomColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExmptIncomColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ExpensesAcColumn extended properties

                this.ExpensesAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExpensesAcColumn.ExtendedProperties.Add("BXATTRID", "ExpenseAccount");


                this.ExpensesAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExpensesAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ExpClrActColumn extended properties

                this.ExpClrActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExpClrActColumn.ExtendedProperties.Add("BXATTRID", "ExpenseClearingAccount");


                this.ExpClrActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExpClrActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ExpOfstActColumn extended properties

                this.ExpOfstActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExpOfstActColumn.ExtendedProperties.Add("BXATTRID", "ExpenseOffsetAccount");


                this.ExpOfstActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExpOfstActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region FrExpensAcColumn extended properties

                this.FrExpensAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FrExpensAcColumn.ExtendedProperties.Add("BXATTRID", "ForeignExpensAccount");


                this.FrExpensAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.FrExpensAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region APCMFrnActColumn extended properties

                this.APCMFrnActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.APCMFrnActColumn.ExtendedProperties.Add("BXATTRID", "ForeignPurchCreditAccount");


                this.APCMFrnActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.APCMFrnActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region FrRevenuAcColumn extended properties

                this.FrRevenuAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FrRevenuAcColumn.ExtendedProperties.Add("BXATTRID", "ForeignRevenueAccount");


                this.FrRevenuAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.FrRevenuAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region DecresGlAcColumn extended properties

                this.DecresGlAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DecresGlAcColumn.ExtendedProperties.Add("BXATTRID", "GLDecreaseAccount");


                this.DecresGlAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.DecresGlAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region IncresGlAcColumn extended properties

                this.IncresGlAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IncresGlAcColumn.ExtendedProperties.Add("BXATTRID", "GLIncreaseAccount");


                this.IncresGlAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.IncresGlAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region BalanceAccColumn extended properties

                this.BalanceAccColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BalanceAccColumn.ExtendedProperties.Add("BXATTRID", "GoodsClearingAccount");


                this.BalanceAccColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.BalanceAccColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region OnHandColumn extended properties

                // OnHand follows the size-18 pattern with BXDBFLOAT and BXSTQUANTITY, like the
                // other seven such columns.
                this.OnHandColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OnHandColumn.ExtendedProperties.Add("BXATTRID", "InStock");


                this.OnHandColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OnHandColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OnHandColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.OnHandColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region BalInvntAcColumn extended properties

                this.BalInvntAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BalInvntAcColumn.ExtendedProperties.Add("BXATTRID", "InventoryAccount");


                this.BalInvntAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.BalInvntAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ItemCodeColumn extended properties

                // ItemCode gets the same size-100 treatment as the account columns; nothing in
                // this block marks it as a key, and no entry is added to Indexes here.
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");


                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region LockedColumn extended properties

                // Locked mirrors WasCounted exactly: size 1, BXISBOOL, SBOFIELD and a BXVVCLASSOBJ
                // entry.
                this.LockedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LockedColumn.ExtendedProperties.Add("BXATTRID", "Locked");


                this.LockedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.LockedColumn.ExtendedProperties.Add("BXISBOOL", "Y");

                this.LockedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LockedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);

                #endregion

                #region MaxStockColumn extended properties

                // MaxStock, MinOrder and MinStock all use the size-18 quantity flags; their
                // attribute ids are MaximalStock, MinimalOrder and MinimalStock.
                this.MaxStockColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MaxStockColumn.ExtendedProperties.Add("BXATTRID", "MaximalStock");


                this.MaxStockColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.MaxStockColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.MaxStockColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.MaxStockColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region MinOrderColumn extended properties

                this.MinOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MinOrderColumn.ExtendedProperties.Add("BXATTRID", "MinimalOrder");


                this.MinOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.MinOrderColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.MinOrderColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.MinOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 

                #endregion

                #region MinStockColumn extended properties

                this.MinStockColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MinStockColumn.ExtendedProperties.Add("BXATTRID", "MinimalStock");


                this.MinStockColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.MinStockColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.MinStockColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.MinStockColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region OnOrderColumn extended properties

                this.OnOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OnOrderColumn.ExtendedProperties.Add("BXATTRID", "Ordered");


                this.OnOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OnOrderColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OnOrderColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.OnOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region PriceDifAcColumn extended properties

                this.PriceDifAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceDifAcColumn.ExtendedProperties.Add("BXATTRID", "PriceDifferencesAccount");


                this.PriceDifAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.PriceDifAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region APCMActColumn extended properties

                this.APCMActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.APCMActColumn.ExtendedProperties.Add("BXATTRID", "PurchaseCreditAccount");


                this.APCMActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.APCMActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region RevenuesAcColumn extended properties

                this.RevenuesAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RevenuesAcColumn.ExtendedProperties.Add("BXATTRID", "RevenueAccount");


                this.RevenuesAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.RevenuesAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ARCMActColumn extended properties

                this.ARCMActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ARCMActColumn.ExtendedProperties.Add("BXATTRID", "SalesCreditAccount");


                this.ARCMActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ARCMActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ARCMEUActColumn extended properties

                this.ARCMEUActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ARCMEUActColumn.ExtendedProperties.Add("BXATTRID", "SalesCreditEUAccount");


                this.ARCMEUActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ARCMEUActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ARCMFrnActColumn extended properties

                this.ARCMFrnActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ARCMFrnActColumn.ExtendedProperties.Add("BXATTRID", "SalesCreditForeignAccount");


                this.ARCMFrnActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ARCMFrnActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ReturnAcColumn extended properties

                this.ReturnAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ReturnAcColumn.ExtendedProperties.Add("BXATTRID", "SalesReturnsAccount");


                this.ReturnAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ReturnAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region ARCMExpActColumn extended properties

                this.ARCMExpActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ARCMExpActColumn.ExtendedProperties.Add("BXATTRID", "TaxExemptCredits");


                this.ARCMExpActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ARCMExpActColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region TransferAcColumn extended properties

                this.TransferAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransferAcColumn.ExtendedProperties.Add("BXATTRID", "TransferAccount");


                this.TransferAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.TransferAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region VarianceAcColumn extended properties

                this.VarianceAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VarianceAcColumn.ExtendedProperties.Add("BXATTRID", "VarianceAccount");


                this.VarianceAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.VarianceAcColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region WhsCodeColumn extended properties

                // WhsCode's attribute id is WarehouseCode; like ItemCode it has no flags beyond
                // size 100 and SBOFIELD.
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");


                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region WipAcctColumn extended properties

                this.WipAcctColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WipAcctColumn.ExtendedProperties.Add("BXATTRID", "WipInventoryAccount");


                this.WipAcctColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.WipAcctColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #region WipVarAcctColumn extended properties

                this.WipVarAcctColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WipVarAcctColumn.ExtendedProperties.Add("BXATTRID", "WipVarianceAccount");


                this.WipVarAcctColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.WipVarAcctColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                #endregion

                #endregion

            }

            #endregion Class extended properties region
            #region Publics

            /// <summary>
            /// Creates the backing list on first read and returns that same instance on every later
            /// read, so the getter never returns null and all callers share one list.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            /// <summary>
            /// Same lazy pattern as Indexes; the list holds DataColumn references, and the same
            /// instance is what InitClassBxx stores under BXALTERTABLENEEDED.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }

            #endregion Publics

        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JobReqReportPrintMultiplierDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Cached column references. InitClass sets them on construction, and InitVars rebinds
            /// them by name after deserialization or cloning; the typed column accessors return
            /// these fields directly.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPCurNm;

            private global::System.Data.DataColumn columnT_BXPProDE;

            private global::System.Data.DataColumn columnT_BXPTotNm;

            /// <summary>
            /// Backing lists for index data and alter-table columns. They are protected and start
            /// null, and no member of this class creates them, so code reading them directly sees
            /// null until something assigns them.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Builds a fresh, empty table: the name is set first, then the columns are created
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobReqReportPrintMultiplierDataTable() {
                this.TableName = "JobReqReportPrintMultiplier";
                this.BeginInit();
                // DataTable defers work such as constraint and expression setup from BeginInit
                // until EndInit, so InitClass runs with the schema in initialization mode, and
                // EndInit applies it once every column is in place.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table but creates no columns and calls
            /// neither InitClass nor InitVars, so the five column fields stay null after this
            /// constructor. table.DataSet is dereferenced, so the source table must belong to a
            /// DataSet, or a NullReferenceException is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JobReqReportPrintMultiplierDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its DataSet's value; otherwise they are left unset here and come from whichever
                // DataSet this table later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two distinct CultureInfo objects
                // with the same name, for example both en-US, count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores schema and rows from the serialized data. InitClass
            /// does not run on this path, so InitVars must point the cached fields at the restored
            /// columns, or every column accessor would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected JobReqReportPrintMultiplierDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields as they are; they yield null when
            /// InitVars found no column with that name, or when the table was built by the copying
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurNmColumn {
                get {
                    return this.columnT_BXPCurNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPProDEColumn {
                get {
                    return this.columnT_BXPProDE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTotNmColumn {
                get {
                    return this.columnT_BXPTotNm;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted but not yet accepted, so
            /// it can exceed the number of rows shown by a default view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to the typed row; an index outside 0 to Count
            /// minus 1 makes the Rows collection throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobReqReportPrintMultiplierRow this[int index] {
                get {
                    return ((JobReqReportPrintMultiplierRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the base row events. The On* overrides below raise them only
            /// after the base handling, and only when someone has subscribed.
            /// </summary>
            public event JobReqReportPrintMultiplierRowChangeEventHandler JobReqReportPrintMultiplierRowChanging;
            
            public event JobReqReportPrintMultiplierRowChangeEventHandler JobReqReportPrintMultiplierRowChanged;
            
            public event JobReqReportPrintMultiplierRowChangeEventHandler JobReqReportPrintMultiplierRowDeleting;
            
            public event JobReqReportPrintMultiplierRowChangeEventHandler JobReqReportPrintMultiplierRowDeleted;
            
            /// <summary>
            /// Adds an existing typed row, normally one from NewJobReqReportPrintMultiplierRow. A
            /// row that already belongs to a table makes Rows.Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJobReqReportPrintMultiplierRow(JobReqReportPrintMultiplierRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a typed row, fills all five columns by position, adds it and returns the
            /// added row, so callers need no separate NewRow and Add calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobReqReportPrintMultiplierRow AddJobReqReportPrintMultiplierRow(string Code, string Name, int T_BXPCurNm, int T_BXPProDE, int T_BXPTotNm) {
                JobReqReportPrintMultiplierRow rowJobReqReportPrintMultiplierRow = ((JobReqReportPrintMultiplierRow)(this.NewRow()));
                // The array order must match the order of columns added in InitClass: Code, Name,
                // T_BXPCurNm, T_BXPProDE, T_BXPTotNm. If the columns are reordered without this
                // array, values land in the wrong columns or fail conversion, for example Name
                // text going into an int column.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCurNm,
                        T_BXPProDE,
                        T_BXPTotNm};
                // Assigning ItemArray checks each value against its column, so a Code longer than
                // 50 characters or a Name longer than 100 throws here, before the row is ever
                // added.
                rowJobReqReportPrintMultiplierRow.ItemArray = columnValuesArray;
                // Adding the row enforces that Code and Name are not DBNull, and it raises the
                // changing and changed notifications, which reach the typed events through the
                // overrides below.
                this.Rows.Add(rowJobReqReportPrintMultiplierRow);
                return rowJobReqReportPrintMultiplierRow;
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance.
            /// InitVars then rebinds the cached fields by name to the clone's own columns, so the
            /// clone's accessors never return the source table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JobReqReportPrintMultiplierDataTable cln = ((JobReqReportPrintMultiplierDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// This hook lets base operations such as Clone produce this typed table rather than a
            /// plain DataTable, which the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JobReqReportPrintMultiplierDataTable();
            }
            
            /// <summary>
            /// Each column is looked up by name. The DataColumnCollection indexer returns null when
            /// no column has that name, so a missing or renamed column leaves its field null
            /// instead of throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCurNm = base.Columns["T_BXPCurNm"];
                this.columnT_BXPProDE = base.Columns["T_BXPProDE"];
                this.columnT_BXPTotNm = base.Columns["T_BXPTotNm"];

                // InitVarsBxx runs only after all five fields have been assigned, so it sees the
                // rebound columns.
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Creates the five columns in the order that AddJobReqReportPrintMultiplierRow relies
            /// on, sets their constraints and captions, and calls InitClassBxx last, so that it
            /// sees every column complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The columns use MappingType.Element, so in XML output each value is written as a
                // child element named after its column.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCurNm = new global::System.Data.DataColumn("T_BXPCurNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurNm);
                this.columnT_BXPProDE = new global::System.Data.DataColumn("T_BXPProDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPProDE);
                this.columnT_BXPTotNm = new global::System.Data.DataColumn("T_BXPTotNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTotNm);
                // Code and Name reject DBNull and are capped at 50 and 100 characters. The three
                // int columns keep the defaults here: nulls allowed and no default value.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Only the captions change; the column names stay T_BXP…, which is what InitVars
                // looks up, so editing a caption is harmless but renaming a column breaks the
                // rebinding.
                this.columnT_BXPCurNm.Caption = "Current Number";
                this.columnT_BXPProDE.Caption = "Production Order Doc Entry";
                this.columnT_BXPTotNm.Caption = "Total Number";

                // InitClassBxx is called here, after every column has been added and configured.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so this cast succeeds. The returned row
            /// stays detached until it is passed to AddJobReqReportPrintMultiplierRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobReqReportPrintMultiplierRow NewJobReqReportPrintMultiplierRow() {
                return ((JobReqReportPrintMultiplierRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this hook, so every row this table creates is a
            /// JobReqReportPrintMultiplierRow, which the casts in the indexer and in the event
            /// overrides rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JobReqReportPrintMultiplierRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when it needs the
            /// table's row type, for example to build typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JobReqReportPrintMultiplierRow);
            }
            
            /// <summary>
            /// The base call raises the untyped RowChanged first. The typed event follows only if
            /// it has subscribers, and it carries the row, cast to the typed class, together with
            /// the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JobReqReportPrintMultiplierRowChanged != null)) {
                    this.JobReqReportPrintMultiplierRowChanged(this, new JobReqReportPrintMultiplierRowChangeEvent(((JobReqReportPrintMultiplierRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the changing notification: base RowChanging first, then the typed
            /// event; an exception thrown by a handler here stops the change from proceeding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JobReqReportPrintMultiplierRowChanging != null)) {
                    this.JobReqReportPrintMultiplierRowChanging(this, new JobReqReportPrintMultiplierRowChangeEvent(((JobReqReportPrintMultiplierRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The deleted notification is raised after the row has been marked Deleted, so a
            /// handler that reads its current column values can throw
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JobReqReportPrintMultiplierRowDeleted != null)) {
                    this.JobReqReportPrintMultiplierRowDeleted(this, new JobReqReportPrintMultiplierRowChangeEvent(((JobReqReportPrintMultiplierRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The deleting notification arrives before the row is marked, while its values can
            /// still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JobReqReportPrintMultiplierRowDeleting != null)) {
                    this.JobReqReportPrintMultiplierRowDeleting(this, new JobReqReportPrintMultiplierRowChangeEvent(((JobReqReportPrintMultiplierRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection outright, unlike Delete, which only
            /// marks it. A removed row is therefore not kept as a pending deletion for a later
            /// update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJobReqReportPrintMultiplierRow(JobReqReportPrintMultiplierRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
