/*
 * Holds hand-written additions to the generated data set. AddValidValues resets the ValidValues
 * collection and refills it with the Me singleton of each valid-values class. ResourceCodeTrans
 * picks a capacity segment's resource code from the column that its ResourceType selects. One MaCC
 * table declares a sorted string-to-int dictionary field, and another table exposes a field of
 * that name as a property.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        /// <summary>
        /// Registers the singleton of every valid-values class of this data set in ValidValues.
        /// </summary>
        private void AddValidValues() {
            // Clearing first means a repeated call starts from an empty collection instead of
            // adding the same singletons a second time, so ValidValues reflects only the classes
            // listed here.
            this.ValidValues.Clear();
            // The 86 classes are added in ordinal order of their names, which puts uppercase
            // before lowercase: VVMTOOrderType comes before VVMaCCCalculatedLineType, and
            // VVProductType before VVProductionOrderAllocationState. Adding a new class in that
            // order keeps the list easy to check.
            this.ValidValues.Add(VVAbstinenceTimeClass.Me);
            this.ValidValues.Add(VVAllocationStrategy.Me);
            this.ValidValues.Add(VVAllocationType.Me);
            this.ValidValues.Add(VVAttributeType.Me);
            this.ValidValues.Add(VVBOMItemType.Me);
            this.ValidValues.Add(VVBOMRowType.Me);
            this.ValidValues.Add(VVCardTypes.Me);
            this.ValidValues.Add(VVCompareOperation.Me);
            this.ValidValues.Add(VVConfigurationValueTypes.Me);
            this.ValidValues.Add(VVConsumeMethod.Me);
            this.ValidValues.Add(VVCycleTypes.Me);
            this.ValidValues.Add(VVDayOfWeek.Me);
            this.ValidValues.Add(VVDelayType.Me);
            this.ValidValues.Add(VVDurationInheritSnap.Me);
            this.ValidValues.Add(VVDurationInheritType.Me);
            this.ValidValues.Add(VVFPReleaseStatus.Me);
            this.ValidValues.Add(VVGLMethod.Me);
            this.ValidValues.Add(VVInventoryCycleFrequency.Me);
            this.ValidValues.Add(VVInventorySystem.Me);
            this.ValidValues.Add(VVIssueMethod.Me);
            this.ValidValues.Add(VVItemRestrictionType.Me);
            this.ValidValues.Add(VVItemRole.Me);
            this.ValidValues.Add(VVItemShortageOrderType.Me);
            this.ValidValues.Add(VVItemType.Me);
            this.ValidValues.Add(VVLeadTimeType.Me);
            this.ValidValues.Add(VVMRPDebugTraceType.Me);
            this.ValidValues.Add(VVMRPErrorEntryType.Me);
            this.ValidValues.Add(VVMRPLogStateType.Me);
            this.ValidValues.Add(VVMRPOrderType.Me);
            this.ValidValues.Add(VVMRPResourceType.Me);
            this.ValidValues.Add(VVMRPResult.Me);
            this.ValidValues.Add(VVMRPScenarioSortBy.Me);
            this.ValidValues.Add(VVMRPScenarioTimePeriod.Me);
            this.ValidValues.Add(VVMRPSimulationType.Me);
            this.ValidValues.Add(VVMRPState.Me);
            this.ValidValues.Add(VVMTOOrderType.Me);
            this.ValidValues.Add(VVMaCCCalculatedLineType.Me);
            this.ValidValues.Add(VVMaCCSourceField.Me);
            this.ValidValues.Add(VVMilestoneType.Me);
            this.ValidValues.Add(VVMissingCapacityReportInfoType.Me);
            this.ValidValues.Add(VVMissingPartsOrderType.Me);
            this.ValidValues.Add(VVOperationBreakType.Me);
            this.ValidValues.Add(VVOperationLineState.Me);
            this.ValidValues.Add(VVOperationParameterValueTypes.Me);
            this.ValidValues.Add(VVOperationResourceState.Me);
            this.ValidValues.Add(VVOperationResourceType.Me);
            this.ValidValues.Add(VVOrderOrigin.Me);
            this.ValidValues.Add(VVOrderRecomSOLRefStatus.Me);
            this.ValidValues.Add(VVOrderType.Me);
            this.ValidValues.Add(VVOverbookingPermission.Me);
            this.ValidValues.Add(VVPDCPostingCode.Me);
            this.ValidValues.Add(VVPDCProcessState.Me);
            this.ValidValues.Add(VVPDCTransactionType.Me);
            this.ValidValues.Add(VVPlanningSystem.Me);
            this.ValidValues.Add(VVProcurementMethod.Me);
            this.ValidValues.Add(VVProductType.Me);
            this.ValidValues.Add(VVProductionOrderAllocationState.Me);
            this.ValidValues.Add(VVProductionOrderCalculationType.Me);
            this.ValidValues.Add(VVProductionOrderCreateState.Me);
            this.ValidValues.Add(VVProductionOrderOrigin.Me);
            this.ValidValues.Add(VVProductionOrderStatus.Me);
            this.ValidValues.Add(VVProductionOrderTordeniaStatus.Me);
            this.ValidValues.Add(VVProductionOrderType.Me);
            this.ValidValues.Add(VVPurchaseOrderStatus.Me);
            this.ValidValues.Add(VVQAJournalRowType.Me);
            this.ValidValues.Add(VVQualityCode.Me);
            this.ValidValues.Add(VVReceiptFromProductionTransactionType.Me);
            this.ValidValues.Add(VVRecipeQuantityMode.Me);
            this.ValidValues.Add(VVReschedulingOrderState.Me);
            this.ValidValues.Add(VVReschedulingRowType.Me);
            this.ValidValues.Add(VVRestrictedTransactionsType.Me);
            this.ValidValues.Add(VVRoundingMethod.Me);
            this.ValidValues.Add(VVRoundingRule.Me);
            this.ValidValues.Add(VVSalesOrderStatus.Me);
            this.ValidValues.Add(VVSerialBatch.Me);
            this.ValidValues.Add(VVSerialNumberSatus.Me);
            this.ValidValues.Add(VVShiftChangeStatus.Me);
            this.ValidValues.Add(VVShiftChangeType.Me);
            this.ValidValues.Add(VVThinClientLanguage.Me);
            this.ValidValues.Add(VVTreeTypes.Me);
            this.ValidValues.Add(VVUnitConversionType.Me);
            this.ValidValues.Add(VVUnitDimension.Me);
            this.ValidValues.Add(VVWCJournalEntryReason.Me);
            this.ValidValues.Add(VVWCJournalEntryState.Me);
            this.ValidValues.Add(VVWCJournalEntryType.Me);
            this.ValidValues.Add(VVWorkJournalPostingCode.Me);
        }

        public partial class ResourceCapacitySegmentRow {
            /// <summary>
            /// The code of the resource this segment belongs to, read from the column that matches ResourceType.
            /// </summary>
            public string ResourceCodeTrans {
                get {
                    // Only the column matching ResourceType is read, so a Tool segment returns
                    // U_BXPTlCd even when another code column is also filled; an Employee segment
                    // likewise returns U_BXPEmpCd whatever U_BXPWCCd holds.
                    switch (ResourceType) {
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter:
                            return U_BXPWCCd;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Employee:
                            return U_BXPEmpCd;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Tool:
                            return U_BXPTlCd;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Constraint:
                            return U_BXPCsCd;
                        // Any ResourceType other than these four, such as an enum value without a
                        // case here, throws with the localized unhandled-type message naming that
                        // value through ToString.
                        default:
                            throw new global::System.Exception(BxPPSLocalization.C.ExceptionUnhandledResourceType(ResourceType.ToString()));
                    }
                }
            }
        }

        public partial class MaCCCalculatedObjectDataTable {
            /// <summary>
            /// Created with each table instance, so every instance starts with its own empty
            /// dictionary; protected access leaves it reachable from this class and derived
            /// classes.
            /// </summary>
            protected global::BxLibCore.BxSortedDictionary<string, int> myDictionary = new global::BxLibCore.BxSortedDictionary<string, int>();
        }

        public partial class MaCCCalculatedCostTypeOfObjectLineDataTable {
            public global::BxLibCore.BxSortedDictionary<string, int> Dictionary {
                // Reads and replaces the myDictionary field this table can reach; setting it swaps
                // the dictionary object instead of editing its entries, and a null assigned here
                // is stored as given.
                get { return this.myDictionary; }
                set { this.myDictionary = value; }
            }
        }
    }
}
