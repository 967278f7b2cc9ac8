namespace CalriBex
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using BxLibCore;
    using BxPPSLocalization;

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        

        

        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : DataRow {


            /// <summary>
            /// Get the value of MaxLevel when it's not NULL, else 0
            /// </summary>
            public decimal MaxInventorySBO
            {
                get
                {
                    // A DBNull maximum level reads as 0, so callers cannot tell an unset maximum
                    // from a maximum of zero by this property alone. The column is checked with
                    // DataRow.IsNull first, so the typed MaxLevel accessor is only read when a
                    // value is stored.
                    return IsNull(this.tableItems.MaxLevelColumn) ? 0 : this.MaxLevel;
                }
                set
                {
                    // This writes straight through to MaxLevel with no range check. A negative or
                    // zero value is stored as given, and any DBNull in the column is replaced.
                    this.MaxLevel = value;
                }
            }

            /// <summary>
            /// Checks whether MinLevel value exists
            /// </summary>
            /// <returns></returns>
            public bool IsMinInventorySBONull()
            {
                // This reports only whether the MinLevel column holds DBNull. A stored zero counts
                // as present here, but IsMinInventorySBOEmpty may still treat it as empty.
                return IsMinLevelNull();
            }

            /// <summary>
            /// Checks whether MinInventorySBO value exists
            /// </summary>
            /// <returns></returns>
            public bool IsMinInventorySBOEmpty()
            {
                // An item counts as empty when the column is DBNull or when BxCoreUtility.IsEmpty
                // judges the defaulted value empty. Any StrongTypingException raised while reading
                // is also reported as empty rather than passed on.
                try
                {
                    // The || stops at the DBNull check, so IsEmpty only ever sees a value that was
                    // actually stored in MinLevel.
                    return IsNull(this.tableItems.MinLevelColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MinInventorySBO);
                }
                catch (StrongTypingException)
                {
                    // A read that fails on DBNull is treated the same as a missing value, so this
                    // method returns true instead of throwing.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of MinLevel when it's not NULL , else 0
            /// This means predefined level of inventory
            /// </summary>
            public decimal MinInventorySBO
            {
                get
                {
                    // An unset MinLevel reads as 0, the same as a minimum level of zero. Use
                    // IsMinInventorySBONull to tell the two apart.
                    return IsNull(this.tableItems.MinLevelColumn) ? 0 : this.MinLevel;
                }
                set
                {
                    // A setter has no guard against a minimum above MaxInventorySBO. Nothing in
                    // this row keeps the two levels ordered.
                    this.MinLevel = value;
                }
            }

            /// <summary>
            /// Checks whether MinOrdrQty value exists
            /// </summary>
            /// <returns></returns>
            public bool IsMinOrderQuantitySBONull()
            {
                // This is true only for DBNull in MinOrdrQty. A stored 0 is reported as present.
                return IsMinOrdrQtyNull();
            }

            /// <summary>
            /// Checks whether MinOrderQuantitySBO value exists
            /// </summary>
            /// <returns></returns>
            public bool IsMinOrderQuantitySBOEmpty()
            {
                try
                {
                    // DBNull is tested first, so MinOrderQuantitySBO is evaluated only for a
                    // stored value. Whether a stored 0 also counts as empty depends on
                    // BxCoreUtility.IsEmpty.
                    return IsNull(this.tableItems.MinOrdrQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MinOrderQuantitySBO);
                }
                catch (StrongTypingException)
                {
                    // A StrongTypingException from reading the column is reported as empty instead
                    // of propagating to the caller.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of MinOrdrQty when it's not NULL , else 0
            /// This means minimum order quantity
            /// </summary>
            public decimal MinOrderQuantitySBO
            {
                get
                {
                    // An unset minimum order quantity reads as 0. Code that divides by or rounds
                    // to this value must handle 0 itself.
                    return IsNull(this.tableItems.MinOrdrQtyColumn) ? 0 : this.MinOrdrQty;
                }
                set
                {
                    // The value is stored as given, so a negative quantity is not rejected here.
                    this.MinOrdrQty = value;
                }
            }

            /// <summary>
            /// Checks whether LstEvlPric value exists
            /// </summary>
            /// <returns></returns>
            public bool IsMovingAveragePriceSBONull()
            {
                // This is the DBNull test for LstEvlPric, the column behind MovingAveragePriceSBO.
                // The property name and the column name differ, so search by column when tracing
                // writes.
                return IsLstEvlPricNull();
            }

            /// <summary>
            /// Checks whether MovingAveragePriceSBO value exists
            /// </summary>
            /// <returns></returns>
            public bool IsMovingAveragePriceSBOEmpty()
            {
                try
                {
                    // The DBNull check comes first so the price getter is never evaluated on an
                    // unset column inside this test.
                    return IsNull(this.tableItems.LstEvlPricColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MovingAveragePriceSBO);
                }
                catch (StrongTypingException)
                {
                    // A failed typed read is reported as "empty" rather than as an error.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of LstEvlPric when it's not NULL , else 0
            /// This means moving average price of item
            /// </summary>
            public decimal MovingAveragePriceSBO
            {
                get
                {
                    // An unset LstEvlPric reads as a price of 0. A cost built from this value will
                    // be 0 instead of failing when no price is stored.
                    return IsNull(this.tableItems.LstEvlPricColumn) ? 0 : this.LstEvlPric;
                }
                set
                {
                    // The setter writes LstEvlPric directly. Setting this property changes the
                    // same column that IsMovingAveragePriceSBONull inspects.
                    this.LstEvlPric = value;
                }
            }
            
            /// <summary>
            /// Checks whether U_BXPMTOPl value exists
            /// </summary>
            /// <returns></returns>
            public bool IsMTOPlanningEmpty()
            {
                try
                {
                    // U_BXPMTOPl is a text column holding a flag. Empty means either DBNull or a
                    // value that BxCoreUtility.IsEmpty rejects, so a stored "false" can still
                    // differ from empty.
                    return IsNull(this.tableItems.U_BXPMTOPlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MTOPlanning);
                }
                catch (StrongTypingException)
                {
                    // A StrongTypingException while reading the flag is reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of U_BXPMTOPl when it's not NULL
            /// This means the MTO Planning
            /// </summary>
            public bool MTOPlanning
            {
                get
                {
                    // DBNull reads as false, so an unset flag and an explicit "no" both return
                    // false here. Use IsMTOPlanningEmpty when the difference matters.
                    return IsNull(this.tableItems.U_BXPMTOPlColumn) ? false : BxLibCore.BxCoreUtility.BoolParse(this.U_BXPMTOPl);
                }
                set
                {
                    // The bool is stored as text through BoolToString. Any other code writing this
                    // column must use the same text form, or BoolParse on read may not map it
                    // back.
                    this.U_BXPMTOPl = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether U_BXPNdApr value exists
            /// </summary>
            /// <returns></returns>
            public bool IsNeedsPDCApprovalEmpty()
            {
                try
                {
                    // This checks DBNull on U_BXPNdApr before parsing, so BoolParse is never run
                    // on a missing value.
                    return IsNull(this.tableItems.U_BXPNdAprColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NeedsPDCApproval);
                }
                catch (StrongTypingException)
                {
                    // A failed read counts as empty, not as false.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of U_BXPNdApr when it's not NULL
            /// This means the Needs PDC Approval
            /// </summary>
            public bool NeedsPDCApproval
            {
                get
                {
                    // A missing approval flag reads as false. An item with no stored value
                    // therefore behaves as not needing approval.
                    return IsNull(this.tableItems.U_BXPNdAprColumn) ? false : BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdApr);
                }
                set
                {
                    // This writes the text form from BoolToString, which replaces any DBNull in
                    // U_BXPNdApr.
                    this.U_BXPNdApr = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Checks whether U_BXPTolDt value exists
            /// </summary>
            /// <returns></returns>
            public bool IsObsoleteToleranceDaysNull()
            {
                // This is the plain DBNull test for U_BXPTolDt. A stored 0 days is reported as
                // present.
                return IsU_BXPTolDtNull();
            }

            /// <summary>
            /// Checks whether ObsoleteToleranceDays value exists
            /// </summary>
            /// <returns></returns>
            public bool IsObsoleteToleranceDaysEmpty()
            {
                try
                {
                    // The DBNull check short-circuits before ObsoleteToleranceDays is read, so
                    // IsEmpty only sees stored values.
                    return IsNull(this.tableItems.U_BXPTolDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ObsoleteToleranceDays);
                }
                catch (StrongTypingException)
                {
                    // A StrongTypingException during the read is swallowed and reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of U_BXPTolDt when it's not NULL , else 0
            /// This means the Tolerance Period
            /// </summary>
            public decimal ObsoleteToleranceDays
            {
                get
                {
                    // Unset tolerance reads as 0 days, the same as an explicit zero tolerance.
                    return IsNull(this.tableItems.U_BXPTolDtColumn) ? 0 : this.U_BXPTolDt;
                }
                set
                {
                    // The value is stored unchecked, so fractional or negative day counts pass
                    // through as given.
                    this.U_BXPTolDt = value;
                }
            }

            /// <summary>
            /// Checks whether frozenFor value exists
            /// </summary>
            /// <returns></returns>
            public bool IsOnHoldSBOEmpty()
            {
                try
                {
                    // frozenFor is a flag text column. Empty covers DBNull and whatever
                    // BxCoreUtility.IsEmpty treats as empty for the parsed bool.
                    return IsNull(this.tableItems.frozenForColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OnHoldSBO);
                }
                catch (StrongTypingException)
                {
                    // A failed read is reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of frozenFor when it's not NULL
            /// </summary>
            public bool OnHoldSBO
            {
                get
                {
                    // An unset frozenFor reads as false, so an item with no stored value is
                    // treated as not on hold.
                    return IsNull(this.tableItems.frozenForColumn) ? false : BxLibCore.BxCoreUtility.BoolParse(this.frozenFor);
                }
                set
                {
                    // The bool is saved in the text form produced by BoolToString.
                    this.frozenFor = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Checks whether OrdrIntrvl value exists
            /// </summary>
            /// <returns></returns>
            public bool IsOrderIntervalsSBONull()
            {
                // This is true only for DBNull in OrdrIntrvl. It does not compare against the
                // NULL_Int sentinel that the getter returns.
                return IsOrdrIntrvlNull();
            }

            /// <summary>
            /// Checks whether OrderIntervalsSBO value exists
            /// </summary>
            /// <returns></returns>
            public bool IsOrderIntervalsSBOEmpty()
            {
                try
                {
                    // The getter never returns 0 for DBNull, but this method checks DBNull itself
                    // first. The sentinel value is therefore not what decides emptiness for an
                    // unset column.
                    return IsNull(this.tableItems.OrdrIntrvlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderIntervalsSBO);
                }
                catch (StrongTypingException)
                {
                    // A StrongTypingException while reading is reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of OrdrIntrvl when it's not NULL , else NULL_Int
            /// This means Planning Time Fence
            /// </summary>
            public int OrderIntervalsSBO
            {
                get
                {
                    // Unlike the decimal properties, an unset interval returns
                    // BxCoreUtility.NULL_Int rather than 0. Callers must compare against that
                    // constant, not 0. A stored value equal to NULL_Int cannot be told apart from
                    // DBNull through this getter.
                    return IsNull(this.tableItems.OrdrIntrvlColumn) ? BxCoreUtility.NULL_Int : this.OrdrIntrvl;
                }
                set
                {
                    // The value is written through as given. Assigning BxCoreUtility.NULL_Int
                    // stores that number and does not set the column to DBNull.
                    this.OrdrIntrvl = value;
                }
            }

            /// <summary>
            /// Checks whether OrdrMulti value exists
            /// </summary>
            /// <returns></returns>
            public bool IsOrderMultipleSBONull()
            {
                // This is the DBNull test for OrdrMulti. A stored 0 counts as present.
                return IsOrdrMultiNull();
            }

            /// <summary>
            /// Checks whether OrderMultipleSBO value exists
            /// </summary>
            /// <returns></returns>
            public bool IsOrderMultipleSBOEmpty()
            {
                try
                {
                    // DBNull is checked first so OrderMultipleSBO is only passed to IsEmpty for
                    // stored values.
                    return IsNull(this.tableItems.OrdrMultiColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderMultipleSBO);
                }
                catch (StrongTypingException)
                {
                    // A failed read is reported as empty rather than thrown.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of OrdrMulti when it's not NULL , else 0
            /// This means Order Multiple
            /// </summary>
            public decimal OrderMultipleSBO
            {
                get
                {
                    // An unset order multiple reads as 0. Rounding a quantity up to a multiple
                    // must treat 0 separately to avoid dividing by zero.
                    return IsNull(this.tableItems.OrdrMultiColumn) ? 0 : this.OrdrMulti;
                }
                set
                {
                    // The multiple is stored unchecked, including 0 or negative values.
                    this.OrdrMulti = value;
                }
            }

            /// <summary>
            /// Checks whether PicturName value exists
            /// </summary>
            /// <returns></returns>
            public bool IsPictureSBONull()
            {
                // This reports DBNull only. An empty string in PicturName is reported as present
                // here.
                return IsPicturNameNull();
            }

            /// <summary>
            /// Checks whether PictureSBO value exists
            /// </summary>
            /// <returns></returns>
            public bool IsPictureSBOEmpty()
            {
                try
                {
                    // This is the string counterpart of the empty check. DBNull is tested first,
                    // then IsEmpty is applied to the stored name.
                    return IsNull(this.tableItems.PicturNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PictureSBO);
                }
                catch (StrongTypingException)
                {
                    // A StrongTypingException on reading PicturName yields true.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of PicturName when it's not NULL
            /// This means the picture name
            /// </summary>
            public string PictureSBO
            {
                get
                {
                    // DBNull maps to null, not to an empty string, so callers must handle null.
                    return IsNull(this.tableItems.PicturNameColumn) ? null : this.PicturName;
                }
                set
                {
                    // Assigning null goes straight to the typed PicturName setter. This property
                    // does not turn it into DBNull itself.
                    this.PicturName = value;
                }
            }

            /// <summary>
            /// Checks whether PlaningSys value exists
            /// </summary>
            /// <returns></returns>
            public bool IsPlanningSystemSBOEmpty()
            {
                try
                {
                    // This is the only Empty check here whose property getter has no DBNull guard
                    // of its own. The leading IsNull test keeps the getter from being reached when
                    // PlaningSys is DBNull.
                    return IsNull(this.tableItems.PlaningSysColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlanningSystemSBO);
                }
                catch (StrongTypingException)
                {
                    // Any StrongTypingException from reading PlaningSys is reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of PlaningSys in VVPlanningSystemEnum
            /// This means the Planning System
            /// </summary>
            public VVPlanningSystemEnum PlanningSystemSBO
            {
                get
                {
                    // This reads PlaningSys directly and converts it with VVPlanningSystem.ToEnum.
                    // There is no DBNull check here, so check IsPlanningSystemSBOEmpty before
                    // reading an item that may lack a value.
                    return VVPlanningSystem.ToEnum(this.PlaningSys);
                }
                set
                {
                    // The enum is stored as the string produced by VVPlanningSystem.ToString.
                    // Reading it back relies on ToEnum accepting that same form.
                    this.PlaningSys = VVPlanningSystem.ToString(value);
                }
            }

            /// <summary>
            /// Checks whether PrcrmntMtd value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProcurementMethodSBOEmpty()
            {
                try
                {
                    // The DBNull test runs before ProcurementMethodSBO, whose getter does not
                    // check DBNull itself.
                    return IsNull(this.tableItems.PrcrmntMtdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProcurementMethodSBO);
                }
                catch (StrongTypingException)
                {
                    // A failed typed read of PrcrmntMtd is reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of PrcrmntMtd in VVProcurementMethodEnum
            /// This means the Procurement Method
            /// </summary>
            public VVProcurementMethodEnum ProcurementMethodSBO
            {
                get
                {
                    // PrcrmntMtd is converted without a DBNull check. Guard reads with
                    // IsProcurementMethodSBOEmpty.
                    return VVProcurementMethod.ToEnum(this.PrcrmntMtd);
                }
                set
                {
                    // The value is stored via VVProcurementMethod.ToString, so the column holds
                    // the string form that ToEnum reads back.
                    this.PrcrmntMtd = VVProcurementMethod.ToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether U_BXPPrdMu value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProductionMultipleNull()
            {
                // This is the DBNull test for U_BXPPrdMu. A stored 0 counts as present.
                return IsU_BXPPrdMuNull();
            }

            /// <summary>
            /// Checks whether ProductionMultiple value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProductionMultipleEmpty()
            {
                try
                {
                    // DBNull is checked first, so only stored multiples reach IsEmpty.
                    return IsNull(this.tableItems.U_BXPPrdMuColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionMultiple);
                }
                catch (StrongTypingException)
                {
                    // A failed read is reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of U_BXPPrdMu when it's not NULL , else 0
            /// This means ProductionMultiple
            /// </summary>
            public decimal ProductionMultiple
            {
                get
                {
                    // An unset production multiple reads as 0, the same as an explicit zero.
                    return IsNull(this.tableItems.U_BXPPrdMuColumn) ? 0 : this.U_BXPPrdMu;
                }
                set
                {
                    // The multiple is written without validation.
                    this.U_BXPPrdMu = value;
                }
            }
            
            /// <summary>
            /// Checks whether U_BXPPrUoM value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProductionUoMNull()
            {
                // This reports DBNull only. An empty string counts as present.
                return IsU_BXPPrUoMNull();
            }

            /// <summary>
            /// Checks whether ProductionUoM value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProductionUoMEmpty()
            {
                try
                {
                    // The DBNull test comes first, then IsEmpty judges the stored unit text.
                    return IsNull(this.tableItems.U_BXPPrUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionUoM);
                }
                catch (StrongTypingException)
                {
                    // A StrongTypingException during the read is reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of U_BXPPrUoM when it's not NULL , else null
            /// This means Inventory UoM for planning
            /// </summary>
            public string ProductionUoM
            {
                get
                {
                    // An unset unit of measure returns null rather than a default unit.
                    return IsNull(this.tableItems.U_BXPPrUoMColumn) ? null : this.U_BXPPrUoM;
                }
                set
                {
                    // The value passes straight to U_BXPPrUoM. This property does not map null to
                    // DBNull.
                    this.U_BXPPrUoM = value;
                }
            }

            /// <summary>
            /// Checks whether U_BXPProfC value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProfitCenterNull()
            {
                // This is true only for DBNull in U_BXPProfC.
                return IsU_BXPProfCNull();
            }

            /// <summary>
            /// Checks whether ProfitCenter value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProfitCenterEmpty()
            {
                try
                {
                    // DBNull is tested first, then IsEmpty judges the stored profit center text.
                    return IsNull(this.tableItems.U_BXPProfCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenter);
                }
                catch (StrongTypingException)
                {
                    // A failed read is reported as empty.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of U_BXPProfC when it's not NULL , else null
            /// This means Profit Center
            /// </summary>
            public string ProfitCenter
            {
                get
                {
                    // A missing profit center is returned as null, so callers must handle null
                    // rather than an empty string.
                    return IsNull(this.tableItems.U_BXPProfCColumn) ? null : this.U_BXPProfC;
                }
                set
                {
                    // The value is assigned to U_BXPProfC unchanged.
                    this.U_BXPProfC = value;
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup1 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty1SBOEmpty()
            {
                try
                {
                    // This is the first of the 44 property flags; QryGroup1 through QryGroup44 all
                    // follow the same pattern. Empty covers DBNull and whatever IsEmpty treats as
                    // empty for the parsed value.
                    return IsNull(this.tableItems.QryGroup1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property1SBO);
                }
                catch (StrongTypingException)
                {
                    // A StrongTypingException while reading the flag is reported as empty, not
                    // thrown.
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup1 when it's not NULL
            /// This means the Property 1
            /// </summary>
            public bool Property1SBO
            {
                get
                {
                    // An unset property reads as false, the same as a stored "no". Use
                    // IsProperty1SBOEmpty to tell them apart.
                    return IsNull(this.tableItems.QryGroup1Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup1);
                }
                set
                {
                    // The flag is stored as text through BoolToString. Other writers to QryGroup1
                    // must use the same form for BoolParse to read it back.
                    this.QryGroup1 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup10 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty10SBOEmpty()
            {
                try
                {
                    // The same pattern applies in numeric order of column, not source order:
                    // QryGroup10 comes right after QryGroup1 here.
                    return IsNull(this.tableItems.QryGroup10Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property10SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup10 when it's not NULL
            /// This means the Property 10
            /// </summary>
            public bool Property10SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup10Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup10);
                }
                set
                {
                    // The text form comes from BoolToString.
                    this.QryGroup10 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup11 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty11SBOEmpty()
            {
                try
                {
                    // DBNull is checked before parsing QryGroup11.
                    return IsNull(this.tableItems.QryGroup11Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property11SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup11 when it's not NULL
            /// This means the Property 11
            /// </summary>
            public bool Property11SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup11Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup11);
                }
                set
                {
                    this.QryGroup11 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup12 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty12SBOEmpty()
            {
                try
                {
                    // The DBNull check comes first, then the parsed flag is checked.
                    return IsNull(this.tableItems.QryGroup12Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property12SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup12 when it's not NULL
            /// This means the Property 12
            /// </summary>
            public bool Property12SBO
            {
                get
                {
                    // A missing QryGroup12 reads as false.
                    return IsNull(this.tableItems.QryGroup12Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup12);
                }
                set
                {
                    this.QryGroup12 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup13 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty13SBOEmpty()
            {
                try
                {
                    // A read failure or DBNull makes this return true.
                    return IsNull(this.tableItems.QryGroup13Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property13SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup13 when it's not NULL
            /// This means the Property 13
            /// </summary>
            public bool Property13SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup13Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup13);
                }
                set
                {
                    this.QryGroup13 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup14 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty14SBOEmpty()
            {
                try
                {
                    // The check on QryGroup14 short-circuits on DBNull.
                    return IsNull(this.tableItems.QryGroup14Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property14SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup14 when it's not NULL
            /// This means the Property 14
            /// </summary>
            public bool Property14SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup14Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup14);
                }
                set
                {
                    this.QryGroup14 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup15 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty15SBOEmpty()
            {
                try
                {
                    // This reports empty for DBNull or an IsEmpty result on the parsed flag.
                    return IsNull(this.tableItems.QryGroup15Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property15SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup15 when it's not NULL
            /// This means the Property 15
            /// </summary>
            public bool Property15SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup15Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup15);
                }
                set
                {
                    this.QryGroup15 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup16 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty16SBOEmpty()
            {
                try
                {
                    // QryGroup16 is checked for DBNull before parsing.
                    return IsNull(this.tableItems.QryGroup16Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property16SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup16 when it's not NULL
            /// This means the Property 16
            /// </summary>
            public bool Property16SBO
            {
                get
                {
                    // A missing value reads as false.
                    return IsNull(this.tableItems.QryGroup16Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup16);
                }
                set
                {
                    this.QryGroup16 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup17 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty17SBOEmpty()
            {
                try
                {
                    // A read failure counts as empty.
                    return IsNull(this.tableItems.QryGroup17Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property17SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup17 when it's not NULL
            /// This means the Property 17
            /// </summary>
            public bool Property17SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup17Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup17);
                }
                set
                {
                    this.QryGroup17 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup18 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty18SBOEmpty()
            {
                try
                {
                    // The DBNull test on QryGroup18 runs first.
                    return IsNull(this.tableItems.QryGroup18Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property18SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup18 when it's not NULL
            /// This means the Property 18
            /// </summary>
            public bool Property18SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup18Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup18);
                }
                set
                {
                    this.QryGroup18 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup19 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty19SBOEmpty()
            {
                try
                {
                    // DBNull is checked before BoolParse.
                    return IsNull(this.tableItems.QryGroup19Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property19SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup19 when it's not NULL
            /// This means the Property 19
            /// </summary>
            public bool Property19SBO
            {
                get
                {
                    // A missing flag reads as false.
                    return IsNull(this.tableItems.QryGroup19Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup19);
                }
                set
                {
                    this.QryGroup19 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup2 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty2SBOEmpty()
            {
                try
                {
                    // QryGroup2 sits after QryGroup19 because the members are ordered by column
                    // name as text.
                    return IsNull(this.tableItems.QryGroup2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property2SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup2 when it's not NULL
            /// This means the Property 2
            /// </summary>
            public bool Property2SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup2Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup2);
                }
                set
                {
                    this.QryGroup2 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup20 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty20SBOEmpty()
            {
                try
                {
                    // The DBNull check on QryGroup20 comes first.
                    return IsNull(this.tableItems.QryGroup20Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property20SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup20 when it's not NULL
            /// This means the Property 20
            /// </summary>
            public bool Property20SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup20Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup20);
                }
                set
                {
                    this.QryGroup20 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup21 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty21SBOEmpty()
            {
                try
                {
                    // A DBNull value or a read failure makes this return true.
                    return IsNull(this.tableItems.QryGroup21Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property21SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup21 when it's not NULL
            /// This means the Property 21
            /// </summary>
            public bool Property21SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup21Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup21);
                }
                set
                {
                    this.QryGroup21 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup22 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty22SBOEmpty()
            {
                try
                {
                    // QryGroup22 is checked for DBNull before parsing.
                    return IsNull(this.tableItems.QryGroup22Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property22SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup22 when it's not NULL
            /// This means the Property 22
            /// </summary>
            public bool Property22SBO
            {
                get
                {
                    // A missing flag reads as false.
                    return IsNull(this.tableItems.QryGroup22Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup22);
                }
                set
                {
                    this.QryGroup22 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup23 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty23SBOEmpty()
            {
                try
                {
                    // The DBNull test short-circuits.
                    return IsNull(this.tableItems.QryGroup23Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property23SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup23 when it's not NULL
            /// This means the Property 23
            /// </summary>
            public bool Property23SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup23Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup23);
                }
                set
                {
                    this.QryGroup23 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup24 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty24SBOEmpty()
            {
                try
                {
                    // This reports empty for DBNull or an IsEmpty result on the parsed flag.
                    return IsNull(this.tableItems.QryGroup24Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property24SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup24 when it's not NULL
            /// This means the Property 24
            /// </summary>
            public bool Property24SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup24Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup24);
                }
                set
                {
                    this.QryGroup24 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup25 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty25SBOEmpty()
            {
                try
                {
                    // DBNull is checked first.
                    return IsNull(this.tableItems.QryGroup25Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property25SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup25 when it's not NULL
            /// This means the Property 25
            /// </summary>
            public bool Property25SBO
            {
                get
                {
                    // A missing value reads as false.
                    return IsNull(this.tableItems.QryGroup25Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup25);
                }
                set
                {
                    this.QryGroup25 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup26 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty26SBOEmpty()
            {
                try
                {
                    // A read failure counts as empty.
                    return IsNull(this.tableItems.QryGroup26Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property26SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup26 when it's not NULL
            /// This means the Property 26
            /// </summary>
            public bool Property26SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup26Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup26);
                }
                set
                {
                    this.QryGroup26 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup27 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty27SBOEmpty()
            {
                try
                {
                    // The DBNull check on QryGroup27 comes first.
                    return IsNull(this.tableItems.QryGroup27Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property27SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup27 when it's not NULL
            /// This means the Property 27
            /// </summary>
            public bool Property27SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup27Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup27);
                }
                set
                {
                    this.QryGroup27 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup28 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty28SBOEmpty()
            {
                try
                {
                    // QryGroup28 is checked for DBNull before parsing.
                    return IsNull(this.tableItems.QryGroup28Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property28SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup28 when it's not NULL
            /// This means the Property 28
            /// </summary>
            public bool Property28SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup28Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup28);
                }
                set
                {
                    this.QryGroup28 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup29 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty29SBOEmpty()
            {
                try
                {
                    // The DBNull test short-circuits.
                    return IsNull(this.tableItems.QryGroup29Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property29SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup29 when it's not NULL
            /// This means the Property 29
            /// </summary>
            public bool Property29SBO
            {
                get
                {
                    // A missing flag reads as false.
                    return IsNull(this.tableItems.QryGroup29Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup29);
                }
                set
                {
                    this.QryGroup29 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup3 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty3SBOEmpty()
            {
                try
                {
                    // QryGroup3 follows QryGroup29 in this text order of names.
                    return IsNull(this.tableItems.QryGroup3Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property3SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup3 when it's not NULL
            /// This means the Property 3
            /// </summary>
            public bool Property3SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup3Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup3);
                }
                set
                {
                    this.QryGroup3 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup30 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty30SBOEmpty()
            {
                try
                {
                    // DBNull is checked first.
                    return IsNull(this.tableItems.QryGroup30Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property30SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup30 when it's not NULL
            /// This means the Property 30
            /// </summary>
            public bool Property30SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup30Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup30);
                }
                set
                {
                    this.QryGroup30 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup31 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty31SBOEmpty()
            {
                try
                {
                    // A read failure counts as empty.
                    return IsNull(this.tableItems.QryGroup31Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property31SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup31 when it's not NULL
            /// This means the Property 31
            /// </summary>
            public bool Property31SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup31Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup31);
                }
                set
                {
                    this.QryGroup31 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup32 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty32SBOEmpty()
            {
                try
                {
                    // QryGroup32 is checked for DBNull before parsing.
                    return IsNull(this.tableItems.QryGroup32Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property32SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup32 when it's not NULL
            /// This means the Property 32
            /// </summary>
            public bool Property32SBO
            {
                get
                {
                    // A missing flag reads as false.
                    return IsNull(this.tableItems.QryGroup32Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup32);
                }
                set
                {
                    this.QryGroup32 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup33 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty33SBOEmpty()
            {
                try
                {
                    // The DBNull test short-circuits.
                    return IsNull(this.tableItems.QryGroup33Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property33SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup33 when it's not NULL
            /// This means the Property 33
            /// </summary>
            public bool Property33SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup33Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup33);
                }
                set
                {
                    this.QryGroup33 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup34 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty34SBOEmpty()
            {
                try
                {
                    // This reports empty for DBNull or an IsEmpty result on the parsed flag.
                    return IsNull(this.tableItems.QryGroup34Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property34SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup34 when it's not NULL
            /// This means the Property 34
            /// </summary>
            public bool Property34SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup34Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup34);
                }
                set
                {
                    this.QryGroup34 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup35 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty35SBOEmpty()
            {
                try
                {
                    // DBNull is checked first.
                    return IsNull(this.tableItems.QryGroup35Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property35SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup35 when it's not NULL
            /// This means the Property 35
            /// </summary>
            public bool Property35SBO
            {
                get
                {
                    // A missing value reads as false.
                    return IsNull(this.tableItems.QryGroup35Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup35);
                }
                set
                {
                    this.QryGroup35 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup36 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty36SBOEmpty()
            {
                try
                {
                    // A read failure counts as empty.
                    return IsNull(this.tableItems.QryGroup36Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property36SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup36 when it's not NULL
            /// This means the Property 36
            /// </summary>
            public bool Property36SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup36Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup36);
                }
                set
                {
                    this.QryGroup36 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup37 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty37SBOEmpty()
            {
                try
                {
                    // The DBNull check on QryGroup37 comes first.
                    return IsNull(this.tableItems.QryGroup37Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property37SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup37 when it's not NULL
            /// This means the Property 37
            /// </summary>
            public bool Property37SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup37Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup37);
                }
                set
                {
                    this.QryGroup37 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup38 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty38SBOEmpty()
            {
                try
                {
                    // QryGroup38 is checked for DBNull before parsing.
                    return IsNull(this.tableItems.QryGroup38Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property38SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup38 when it's not NULL
            /// This means the Property 38
            /// </summary>
            public bool Property38SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup38Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup38);
                }
                set
                {
                    this.QryGroup38 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup39 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty39SBOEmpty()
            {
                try
                {
                    // The DBNull test short-circuits.
                    return IsNull(this.tableItems.QryGroup39Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property39SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup39 when it's not NULL
            /// This means the Property 39
            /// </summary>
            public bool Property39SBO
            {
                get
                {
                    // A missing flag reads as false.
                    return IsNull(this.tableItems.QryGroup39Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup39);
                }
                set
                {
                    this.QryGroup39 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup4 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty4SBOEmpty()
            {
                try
                {
                    // QryGroup4 follows QryGroup39 in this text order of names.
                    return IsNull(this.tableItems.QryGroup4Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property4SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup4 when it's not NULL
            /// This means the Property 4
            /// </summary>
            public bool Property4SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup4Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup4);
                }
                set
                {
                    this.QryGroup4 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup40 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty40SBOEmpty()
            {
                try
                {
                    // DBNull is checked first.
                    return IsNull(this.tableItems.QryGroup40Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property40SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup40 when it's not NULL
            /// This means the Property 40
            /// </summary>
            public bool Property40SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup40Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup40);
                }
                set
                {
                    this.QryGroup40 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup41 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty41SBOEmpty()
            {
                try
                {
                    // A read failure counts as empty.
                    return IsNull(this.tableItems.QryGroup41Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property41SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup41 when it's not NULL
            /// This means the Property 41
            /// </summary>
            public bool Property41SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup41Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup41);
                }
                set
                {
                    this.QryGroup41 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup42 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty42SBOEmpty()
            {
                try
                {
                    // QryGroup42 is checked for DBNull before parsing.
                    return IsNull(this.tableItems.QryGroup42Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property42SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup42 when it's not NULL
            /// This means the Property 42
            /// </summary>
            public bool Property42SBO
            {
                get
                {
                    // A missing flag reads as false.
                    return IsNull(this.tableItems.QryGroup42Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup42);
                }
                set
                {
                    this.QryGroup42 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup43 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty43SBOEmpty()
            {
                try
                {
                    // The DBNull test short-circuits.
                    return IsNull(this.tableItems.QryGroup43Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property43SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup43 when it's not NULL
            /// This means the Property 43
            /// </summary>
            public bool Property43SBO
            {
                get
                {
                    // DBNull reads as false.
                    return IsNull(this.tableItems.QryGroup43Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup43);
                }
                set
                {
                    this.QryGroup43 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks whether QryGroup44 value exists
            /// </summary>
            /// <returns></returns>
            public bool IsProperty44SBOEmpty()
            {
                try
                {
                    // QryGroup44 is the last of the 44 flags, which all follow the same
                    // null-to-false rule.
                    return IsNull(this.tableItems.QryGroup44Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Property44SBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Get the value of QryGroup44 when it's not NULL
            /// This means the Property 44
            /// </summary>
            public bool Property44SBO
            {
                get
                {
                    // An unset flag reads as false.
                    return IsNull(this.tableItems.QryGroup44Column) ? false : BxLibCore.BxCoreUtility.BoolParse(this.QryGroup44);
                }
                set
                {
                    // The flag is stored as BoolToString text, like every other property flag.
                    this.QryGroup44 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
        }
    }
}
