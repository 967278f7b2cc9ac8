#pragma warning disable 1591

namespace CalriBex {
    using System.Data;
	using System.Xml.Serialization;
    using System.Collections.Generic;
    using BxLibCore;
	
	public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
		
		public partial class JournalEntryDataTable: DataTable {

	        /// <summary>
	        /// Every key is written with Add, and PropertyCollection is a Hashtable, so a second
	        /// call on the same table throws ArgumentException at the first key. Because the method
	        /// is virtual, a derived table can override it; an override that calls the base and
	        /// then adds a key already present fails the same way. Each XxxColumn property must
	        /// return a column at this point, because reading ExtendedProperties through a null
	        /// reference throws NullReferenceException.
	        /// </summary>
	        public virtual void InitClassBxx(){

	            // Table-level keys come first. Readers look them up by these exact strings, and
	            // the Hashtable compares string keys case-sensitively.
	            this.ExtendedProperties.Add("BXSAPDBFPREFIX","BXP");
	            this.ExtendedProperties.Add("BXDESCRIPTION","JournalEntry");
	            this.ExtendedProperties.Add("BXTABLEID","BxPPSJournalEntry");
	            // Reading Indexes here creates the list if needed and stores that same list
	            // object, not a copy. Indexes added to Indexes after this call therefore also show
	            // up under BXINDEXES.
	            this.ExtendedProperties.Add("BXINDEXES",Indexes);
	            // Works like BXINDEXES: the live AlterTableNeededColumns list is stored, so
	            // columns added to it later are visible to whoever reads BXALTERTABLENEEDED.
	            this.ExtendedProperties.Add("BXALTERTABLENEEDED",AlterTableNeededColumns);
	            this.ExtendedProperties.Add("SBO","Y");
	            // BXTABLENAME, BXTABLEID and BXDESCRIPTION are three independent string values;
	            // none is derived from another, so changing one does not change the others.
	            this.ExtendedProperties.Add("BXTABLENAME","OJDT");
	            // Each column block follows one pattern: an empty BXCOLHEADDESCRIPTION, a BXATTRID
	            // naming the attribute, a BXEDITSIZE stored as a boxed int, SBOFIELD set to Y, and
	            // any type flags. Boolean columns like this one pair BXISBOOL with BXVVCLASSOBJ
	            // set to BxYesNo.Me, and most of them use an edit size of 1.
	            AdjTranColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            AdjTranColumn.ExtendedProperties.Add("BXATTRID","AdjustingTransaction");
	            AdjTranColumn.ExtendedProperties.Add("BXEDITSIZE",1);
	            AdjTranColumn.ExtendedProperties.Add("BXISBOOL","Y");
	            AdjTranColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            AdjTranColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxYesNo.Me);
	            AutoVATColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            AutoVATColumn.ExtendedProperties.Add("BXATTRID","AutomaticVAT");
	            AutoVATColumn.ExtendedProperties.Add("BXEDITSIZE",1);
	            AutoVATColumn.ExtendedProperties.Add("BXISBOOL","Y");
	            AutoVATColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            AutoVATColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxYesNo.Me);
	            // Text columns carry no BXDBNUM, BXDBDATE, BXDBFLOAT or BXISBOOL flag. Their only
	            // length hint is BXEDITSIZE: 254 here, and 100 for the shorter code columns below.
	            BaseRefColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            BaseRefColumn.ExtendedProperties.Add("BXATTRID","BaseReference");
	            BaseRefColumn.ExtendedProperties.Add("BXEDITSIZE",254);
	            BaseRefColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            DataSourceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            DataSourceColumn.ExtendedProperties.Add("BXATTRID","DataSource");
	            DataSourceColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            DataSourceColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            // BXATTRID need not match the column name. MemoColumn is published under the
	            // attribute id Details, so lookups by attribute must use the id, not the column
	            // name.
	            MemoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            MemoColumn.ExtendedProperties.Add("BXATTRID","Details");
	            MemoColumn.ExtendedProperties.Add("BXEDITSIZE",254);
	            MemoColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            // Numeric columns are marked with BXDBNUM. All of them except BatchNumColumn use
	            // an edit size of 8.
	            DocSeriesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            DocSeriesColumn.ExtendedProperties.Add("BXATTRID","DocumentSeries");
	            DocSeriesColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            DocSeriesColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            DocSeriesColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            // Date columns are marked with BXDBDATE, and each of them uses an edit size of 8.
	            TaxDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            TaxDateColumn.ExtendedProperties.Add("BXATTRID","DocumentTaxDate");
	            TaxDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            TaxDateColumn.ExtendedProperties.Add("BXDBDATE","Y");
	            TaxDateColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            VatDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            VatDateColumn.ExtendedProperties.Add("BXATTRID","DocumentVatDate");
	            VatDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            VatDateColumn.ExtendedProperties.Add("BXDBDATE","Y");
	            VatDateColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            DueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            DueDateColumn.ExtendedProperties.Add("BXATTRID","DueDate");
	            DueDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            DueDateColumn.ExtendedProperties.Add("BXDBDATE","Y");
	            DueDateColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            IndicatorColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            IndicatorColumn.ExtendedProperties.Add("BXATTRID","IndicatorCode");
	            IndicatorColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            IndicatorColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            // BatchNumColumn is numeric by BXDBNUM yet has an edit size of 254. Code that
	            // derives a field width from BXEDITSIZE gets 254 here, not the 8 used by the other
	            // numeric columns.
	            BatchNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            BatchNumColumn.ExtendedProperties.Add("BXATTRID","JournalVoucherNo");
	            BatchNumColumn.ExtendedProperties.Add("BXEDITSIZE",254);
	            BatchNumColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            BatchNumColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            LogInstancColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            LogInstancColumn.ExtendedProperties.Add("BXATTRID","LogInstance");
	            LogInstancColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            LogInstancColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            LogInstancColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            NumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            NumberColumn.ExtendedProperties.Add("BXATTRID","Number");
	            NumberColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            NumberColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            NumberColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            ObjTypeColumn.ExtendedProperties.Add("BXATTRID","ObjectType");
	            ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            ObjTypeColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            CreatedByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            // CreatedByColumn is published under the attribute id Original, another case where
	            // the id differs from the column name.
	            CreatedByColumn.ExtendedProperties.Add("BXATTRID","Original");
	            CreatedByColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            CreatedByColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            CreatedByColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            PCAdditionColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            PCAdditionColumn.ExtendedProperties.Add("BXATTRID","PCAddition");
	            PCAdditionColumn.ExtendedProperties.Add("BXEDITSIZE",1);
	            PCAdditionColumn.ExtendedProperties.Add("BXISBOOL","Y");
	            PCAdditionColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            PCAdditionColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxYesNo.Me);
	            RefDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            // RefDateColumn is published as PostingDate, and CreateDateColumn below as
	            // RecordingDate. Readers keyed by attribute id see only these names.
	            RefDateColumn.ExtendedProperties.Add("BXATTRID","PostingDate");
	            RefDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            RefDateColumn.ExtendedProperties.Add("BXDBDATE","Y");
	            RefDateColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            FinncPriodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            FinncPriodColumn.ExtendedProperties.Add("BXATTRID","PostingPeriod");
	            FinncPriodColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            FinncPriodColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            FinncPriodColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            ProjectColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            ProjectColumn.ExtendedProperties.Add("BXATTRID","ProjectCode");
	            ProjectColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            ProjectColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            CreateDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            CreateDateColumn.ExtendedProperties.Add("BXATTRID","RecordingDate");
	            CreateDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            CreateDateColumn.ExtendedProperties.Add("BXDBDATE","Y");
	            CreateDateColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            Ref1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            Ref1Column.ExtendedProperties.Add("BXATTRID","Ref1");
	            Ref1Column.ExtendedProperties.Add("BXEDITSIZE",100);
	            Ref1Column.ExtendedProperties.Add("SBOFIELD","Y");
	            Ref2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            Ref2Column.ExtendedProperties.Add("BXATTRID","Ref2");
	            Ref2Column.ExtendedProperties.Add("BXEDITSIZE",100);
	            Ref2Column.ExtendedProperties.Add("SBOFIELD","Y");
	            // RefndRprtColumn carries BXISBOOL and BxYesNo.Me like the other boolean columns,
	            // but with an edit size of 254 instead of 1. Code that needs a column's type
	            // should therefore test BXISBOOL rather than infer it from BXEDITSIZE.
	            RefndRprtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            RefndRprtColumn.ExtendedProperties.Add("BXATTRID","RepaymentReport");
	            RefndRprtColumn.ExtendedProperties.Add("BXEDITSIZE",254);
	            RefndRprtColumn.ExtendedProperties.Add("BXISBOOL","Y");
	            RefndRprtColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            RefndRprtColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxYesNo.Me);
	            OrignCurrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            OrignCurrColumn.ExtendedProperties.Add("BXATTRID","RevaluationCurrency");
	            OrignCurrColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            OrignCurrColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            // Floating-point columns get both BXDBFLOAT and BXSTQUANTITY. TransRateColumn uses
	            // an edit size of 18, while the three total columns below use 254.
	            TransRateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            TransRateColumn.ExtendedProperties.Add("BXATTRID","RevaluationRate");
	            TransRateColumn.ExtendedProperties.Add("BXEDITSIZE",18);
	            TransRateColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
	            TransRateColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
	            TransRateColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            RevSourceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            RevSourceColumn.ExtendedProperties.Add("BXATTRID","RevaluationSource");
	            RevSourceColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            RevSourceColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            // StornoDateColumn and StornoToTrColumn are published as ReversalDate and
	            // ReverseTransaction, and AutoStornoColumn further down as UseAutoReverse.
	            StornoDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            StornoDateColumn.ExtendedProperties.Add("BXATTRID","ReversalDate");
	            StornoDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            StornoDateColumn.ExtendedProperties.Add("BXDBDATE","Y");
	            StornoDateColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            StornoToTrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            StornoToTrColumn.ExtendedProperties.Add("BXATTRID","ReverseTransaction");
	            StornoToTrColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            StornoToTrColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            StornoToTrColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            BtfLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            BtfLineColumn.ExtendedProperties.Add("BXATTRID","RowInVoucher");
	            BtfLineColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            BtfLineColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            BtfLineColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            SeriesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            SeriesColumn.ExtendedProperties.Add("BXATTRID","Series");
	            SeriesColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            SeriesColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            SeriesColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            StampTaxColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            StampTaxColumn.ExtendedProperties.Add("BXATTRID","StampTax");
	            StampTaxColumn.ExtendedProperties.Add("BXEDITSIZE",1);
	            StampTaxColumn.ExtendedProperties.Add("BXISBOOL","Y");
	            StampTaxColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            StampTaxColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxYesNo.Me);
	            BtfStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            BtfStatusColumn.ExtendedProperties.Add("BXATTRID","Status");
	            BtfStatusColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            BtfStatusColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            // The three total columns share the same flags and edit size of 254 and differ
	            // only in BXATTRID: TotalFC, TotalLC and TotalSC.
	            FcTotalColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            FcTotalColumn.ExtendedProperties.Add("BXATTRID","TotalFC");
	            FcTotalColumn.ExtendedProperties.Add("BXEDITSIZE",254);
	            FcTotalColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
	            FcTotalColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
	            FcTotalColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            LocTotalColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            LocTotalColumn.ExtendedProperties.Add("BXATTRID","TotalLC");
	            LocTotalColumn.ExtendedProperties.Add("BXEDITSIZE",254);
	            LocTotalColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
	            LocTotalColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
	            LocTotalColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            SysTotalColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            SysTotalColumn.ExtendedProperties.Add("BXATTRID","TotalSC");
	            SysTotalColumn.ExtendedProperties.Add("BXEDITSIZE",254);
	            SysTotalColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
	            SysTotalColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
	            SysTotalColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            TransCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            TransCodeColumn.ExtendedProperties.Add("BXATTRID","TransactionCode");
	            TransCodeColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            TransCodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            TransCurrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            TransCurrColumn.ExtendedProperties.Add("BXATTRID","TransactionCurrency");
	            TransCurrColumn.ExtendedProperties.Add("BXEDITSIZE",100);
	            TransCurrColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            TransIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            TransIdColumn.ExtendedProperties.Add("BXATTRID","TransactionNumber");
	            TransIdColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            TransIdColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            TransIdColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            TransTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            TransTypeColumn.ExtendedProperties.Add("BXATTRID","TransactionType");
	            TransTypeColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            TransTypeColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            TransTypeColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            // CorisptiviColumn is published under the attribute id TransactionValues, with the
	            // boolean flags and BxYesNo.Me.
	            CorisptiviColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            CorisptiviColumn.ExtendedProperties.Add("BXATTRID","TransactionValues");
	            CorisptiviColumn.ExtendedProperties.Add("BXEDITSIZE",1);
	            CorisptiviColumn.ExtendedProperties.Add("BXISBOOL","Y");
	            CorisptiviColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            CorisptiviColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxYesNo.Me);
	            UpdateDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            UpdateDateColumn.ExtendedProperties.Add("BXATTRID","UpdateDate");
	            UpdateDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            UpdateDateColumn.ExtendedProperties.Add("BXDBDATE","Y");
	            UpdateDateColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            UserSign2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            UserSign2Column.ExtendedProperties.Add("BXATTRID","UpdatingUserSignature");
	            UserSign2Column.ExtendedProperties.Add("BXEDITSIZE",8);
	            UserSign2Column.ExtendedProperties.Add("BXDBNUM","Y");
	            UserSign2Column.ExtendedProperties.Add("SBOFIELD","Y");
	            AutoStornoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            AutoStornoColumn.ExtendedProperties.Add("BXATTRID","UseAutoReverse");
	            AutoStornoColumn.ExtendedProperties.Add("BXEDITSIZE",1);
	            AutoStornoColumn.ExtendedProperties.Add("BXISBOOL","Y");
	            AutoStornoColumn.ExtendedProperties.Add("SBOFIELD","Y");
	            AutoStornoColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxYesNo.Me);
	            // The blocks run in alphabetical order of BXATTRID and end here with
	            // UserSignature. Order has no effect on hashtable lookups, so a new block can be
	            // placed anywhere, but keeping the order makes it easy to find.
	            UserSignColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
	            UserSignColumn.ExtendedProperties.Add("BXATTRID","UserSignature");
	            UserSignColumn.ExtendedProperties.Add("BXEDITSIZE",8);
	            UserSignColumn.ExtendedProperties.Add("BXDBNUM","Y");
	            UserSignColumn.ExtendedProperties.Add("SBOFIELD","Y");
	        }

	        /// <summary>
	        /// The list is created on first read and cached in myIndexes, so every read, including
	        /// the one in InitClassBxx, returns the same list. It never returns null, and a list
	        /// created here starts empty.
	        /// </summary>
	        public List<BxLibCore.BxIndexData> Indexes{
	            get {
	                // This is a null check, not an unconditional initializer, so a list assigned
	                // to myIndexes before the first read is kept rather than replaced.
	                if ((this.myIndexes == null)) {
	                    this.myIndexes = new List<BxLibCore.BxIndexData>();
	                }
	                return this.myIndexes;	            
	            }
	        }

	        /// <summary>
	        /// Follows the same lazy pattern as Indexes, backed by myAlterTableNeededColumns. The
	        /// result is never null, and a list created here starts empty.
	        /// </summary>
	        public List<DataColumn> AlterTableNeededColumns {
	            get {
	                // A list already placed in the field before the first read is returned as it
	                // is.
	                if ((this.myAlterTableNeededColumns == null)) {
	                    this.myAlterTableNeededColumns = new List<System.Data.DataColumn>();
	                }
	                return this.myAlterTableNeededColumns;
	            }
	        }
	    }
	}
}

#pragma warning restore 1591
