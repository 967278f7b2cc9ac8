namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class GoodsIssueDataTable {
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnU_BXPUndon;
            private global::System.Data.DataColumn columnJrnlMemo;
            private global::System.Data.DataColumn columnObjType;
            private global::System.Data.DataColumn columnU_BXPOPuDN;
            private global::System.Data.DataColumn columnU_BXPPdcTy;
            private global::System.Data.DataColumn columnRef1;
            private global::System.Data.DataColumn columnRef2;
            private global::System.Data.DataColumn columnSlpCode;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnTransId;
            public GoodsIssueDataTable() { this.TableName = "GoodsIssue"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsIssueDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn U_BXPUndonColumn => this.columnU_BXPUndon;
            public global::System.Data.DataColumn JrnlMemoColumn => this.columnJrnlMemo;
            public global::System.Data.DataColumn ObjTypeColumn => this.columnObjType;
            public global::System.Data.DataColumn U_BXPOPuDNColumn => this.columnU_BXPOPuDN;
            public global::System.Data.DataColumn U_BXPPdcTyColumn => this.columnU_BXPPdcTy;
            public global::System.Data.DataColumn Ref1Column => this.columnRef1;
            public global::System.Data.DataColumn Ref2Column => this.columnRef2;
            public global::System.Data.DataColumn SlpCodeColumn => this.columnSlpCode;
            public global::System.Data.DataColumn AddressColumn => this.columnAddress;
            public global::System.Data.DataColumn TransIdColumn => this.columnTransId;
            public GoodsIssueRow NewGoodsIssueRow() => ((GoodsIssueRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsIssueRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsIssueRow);
            public virtual void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnU_BXPUndon = base.Columns["U_BXPUndon"];
                this.columnJrnlMemo = base.Columns["JrnlMemo"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnU_BXPOPuDN = base.Columns["U_BXPOPuDN"];
                this.columnU_BXPPdcTy = base.Columns["U_BXPPdcTy"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnTransId = base.Columns["TransId"];
                this.InitVarsBxx();
            }
            protected virtual void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNum);
                this.columnU_BXPUndon = new global::System.Data.DataColumn("U_BXPUndon", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPUndon);
                this.columnJrnlMemo = new global::System.Data.DataColumn("JrnlMemo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJrnlMemo);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjType);
                this.columnU_BXPOPuDN = new global::System.Data.DataColumn("U_BXPOPuDN", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPOPuDN);
                this.columnU_BXPPdcTy = new global::System.Data.DataColumn("U_BXPPdcTy", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPdcTy);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRef2);
                this.columnSlpCode = new global::System.Data.DataColumn("SlpCode", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSlpCode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAddress);
                this.columnTransId = new global::System.Data.DataColumn("TransId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransId);
                this.InitClassBxx();
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        public partial class GoodsReceiptLinesDataTable {
            public virtual void InitClassBxx() { }
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class GoodsReceiptPORequestDataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPComnt;
            private global::System.Data.DataColumn columnT_BXPDocDt;
            private global::System.Data.DataColumn columnT_BXPJrnMm;
            private global::System.Data.DataColumn columnT_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPPuDEn;
            private global::System.Data.DataColumn columnT_BXPQty;
            private global::System.Data.DataColumn columnT_BXPRef2;
            private global::System.Data.DataColumn columnT_BXPSupl;
            private global::System.Data.DataColumn columnT_BXPThrEx;
            private global::System.Data.DataColumn columnT_BXPVRfNo;
            public GoodsReceiptPORequestDataTable() { this.TableName = "GoodsReceiptPORequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsReceiptPORequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPComntColumn => this.columnT_BXPComnt;
            public global::System.Data.DataColumn T_BXPDocDtColumn => this.columnT_BXPDocDt;
            public global::System.Data.DataColumn T_BXPJrnMmColumn => this.columnT_BXPJrnMm;
            public global::System.Data.DataColumn T_BXPItmCdColumn => this.columnT_BXPItmCd;
            public global::System.Data.DataColumn T_BXPPuDEnColumn => this.columnT_BXPPuDEn;
            public global::System.Data.DataColumn T_BXPQtyColumn => this.columnT_BXPQty;
            public global::System.Data.DataColumn T_BXPRef2Column => this.columnT_BXPRef2;
            public global::System.Data.DataColumn T_BXPSuplColumn => this.columnT_BXPSupl;
            public global::System.Data.DataColumn T_BXPThrExColumn => this.columnT_BXPThrEx;
            public global::System.Data.DataColumn T_BXPVRfNoColumn => this.columnT_BXPVRfNo;
            public GoodsReceiptPORequestRow NewGoodsReceiptPORequestRow() => ((GoodsReceiptPORequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsReceiptPORequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsReceiptPORequestRow);
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPComnt = base.Columns["T_BXPComnt"];
                this.columnT_BXPDocDt = base.Columns["T_BXPDocDt"];
                this.columnT_BXPJrnMm = base.Columns["T_BXPJrnMm"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPPuDEn = base.Columns["T_BXPPuDEn"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPRef2 = base.Columns["T_BXPRef2"];
                this.columnT_BXPSupl = base.Columns["T_BXPSupl"];
                this.columnT_BXPThrEx = base.Columns["T_BXPThrEx"];
                this.columnT_BXPVRfNo = base.Columns["T_BXPVRfNo"];
            }
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPComnt = new global::System.Data.DataColumn("T_BXPComnt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPComnt);
                this.columnT_BXPDocDt = new global::System.Data.DataColumn("T_BXPDocDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDocDt);
                this.columnT_BXPJrnMm = new global::System.Data.DataColumn("T_BXPJrnMm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPJrnMm);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPPuDEn = new global::System.Data.DataColumn("T_BXPPuDEn", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPuDEn);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPRef2 = new global::System.Data.DataColumn("T_BXPRef2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPRef2);
                this.columnT_BXPSupl = new global::System.Data.DataColumn("T_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSupl);
                this.columnT_BXPThrEx = new global::System.Data.DataColumn("T_BXPThrEx", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPThrEx);
                this.columnT_BXPVRfNo = new global::System.Data.DataColumn("T_BXPVRfNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPVRfNo);
                this.InitClassBxx();
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
    }
}
