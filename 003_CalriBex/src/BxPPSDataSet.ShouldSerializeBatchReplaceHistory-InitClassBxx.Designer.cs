using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalriBex
{
	public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet
	{
		[DebuggerNonUserCode]
		private bool ShouldSerializeBatchReplaceHistory()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeBinLocations()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeBusinessPartners()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCalcResLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCalcResStructCostSchema()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCalcResStructCostType()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCalcResStructure()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCalcResults()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCommonBackOfficeResponse()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCompanyDetails()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCompanyInventoryPlanningSettings()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeConstraint()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeConstraintFeatures()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCustomLocalizations()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeDepartments()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeEmployeeAbsenceInformation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeEmployeeFeatures()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeEmployees()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeEmpResource()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPComponentAndMaterialReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPDailyPlanChangeLog()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPDailyPlanChangeReasons()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPDailyPlans()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPMaterialFlowDetailsReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPMaterialFlowReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPMaterialRequirementsReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPProductionDayReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFPWorkCenterAllocationReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsIssue()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsIssueLineRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsIssueLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsIssueRows()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsReceipt()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsReceiptLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsReceiptPORequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsReturn()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeGoodsReturnLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeHolidays()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeHolidayYears()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeInventoryCycles()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeInventoryTransfer()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeInventoryTransferRows()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeIssueForProductionLineRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeIssueForProductionRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeIssueReceiptLineBinLocationRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeIssueReceiptLineSerialBatchRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeItemGroup()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeItems()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeItemShortageReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeItemSubGroups()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeItemWarehouseInfo()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeJobReqReportPrintMultiplier()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeJournalEntry()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeJournalEntryLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeJournalEntryLines_PartialForIDX1()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCalculatedCostSchemaLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCalculatedCostTypeOfObjectLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCalculatedObject()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCalculatedObjectLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCalculatedPrice()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCalculatedPriceSchemaLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCostAmount()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCostSchema()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCostSchemaLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCCostType()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCIntermediateCost()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCPriceSchema()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaCCPriceSchemaLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeManufacturingOperation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeManufacturingOperationParameters()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMassRescheduling()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMaterialWaitersReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMissingCapacityInfo()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMissingCapacityReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMissingPartsReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPDebugTrace()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPErrorLog()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPGetStatusRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPGetStatusResponse()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPPeggingInformation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPResourcePlan()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPRunResults()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPScenario()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPScenarioWarehouses()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPStartRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPStartResponse()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPSummaryDetailsLog()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMRPSummaryDetailsParams()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOperationDelayPrognosisReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOperationParameterTypes()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOperationResourceRequirements()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOrderRecommendation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOrderRecomTopOrderLinesReference()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOutsourcingDeliveryNoteHeader()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOutsourcingDeliveryNoteLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOutsourcingInventoryManagementMass()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOutsourcingProductionCreation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeOutsourcingPurchaseDocuments()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCBinLocation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCBooking()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCExtendedConfiguration()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCManagingRejectedBatchPDCTransactions()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCMaterialQuantities()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCOperationParameters()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCProductQuantities()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCSerialBatch()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePDCTerminalConfiguration()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeTORDENIAProductionComponentsLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeTORDENIAProductionOrderExtension()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePriceList()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProdOrderMaterialFlowValidation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionCysaTorLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionOrderOperation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionOrderOperationParameters()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionOrderOperationResourceRequirements()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionOrderOperationSuppliers()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionOrderReportHeader()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionOrderReportLine()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionOrders()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductionOrders_Lines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductTreeOperation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductTreeOperationParameters()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductTreeOperationResourceRequirements()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductTreeOperationSuppliers()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductTrees()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProductTrees_Lines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProfitCenter()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeProjects()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseDeliveryNotes()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseDeliveryNotesLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseOrderLineExtension()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseOrderLineMaterials()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseOrderLineProducts()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseOrders()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseOrders_Lines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseOrders_TextLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseQuotationLineExtension()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseQuotationLineMaterials()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseQuotationLineProducts()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseQuotations()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseQuotations_Lines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseQuotations_TextLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseRequests()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePurchaseRequests_Lines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeQualityAssuranceJournal()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeQualityAssuranceJournalHead()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeReasonCodes()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeReceiptFromProductionLineRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeReceiptFromProductionRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeRecipe()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeRecipeLines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeReportUserData()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeResourceAllocation()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeResourceCapacity()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeResourceCapacitySegment()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeResourceFeature()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeResourceSelect()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSalesOrders()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSalesOrders_Lines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSalesQuotations()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSalesQuotations_Lines()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSBOAdministration()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSerialNumbers()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeShift()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeShiftChangeReport()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeShiftDayType()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeShiftPlan()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeShiftPlanDay()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeStockTransferLineRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeStockTransferRequest()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeTimeUnits()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeTool()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeToolFeatures()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeTopOrdersLinesForPicker()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeUDFCopyFromBoMToProdOrder()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWarehouseJournal()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWarehouseJournal_PartialForIDX3()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWarehouses()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWorkCenter()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWorkCenterFeatures()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWorkCenterJournal()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWorkCenterTickets()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWorkCenterTicketTypes()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeWorkJournal()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e)
		{
			if (e.Action == CollectionChangeAction.Remove)
			{
				InitVars();
			}
		}

		[DebuggerNonUserCode]
		public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
		{
			BxPPSDataSet bxPPSDataSet = new BxPPSDataSet();
			XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
			XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
			XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
			xmlSchemaAny.Namespace = bxPPSDataSet.Namespace;
			xmlSchemaSequence.Items.Add(xmlSchemaAny);
			xmlSchemaComplexType.Particle = xmlSchemaSequence;
			XmlSchema schemaSerializable = bxPPSDataSet.GetSchemaSerializable();
			if (xs.Contains(schemaSerializable.TargetNamespace))
			{
				MemoryStream memoryStream = new MemoryStream();
				MemoryStream memoryStream2 = new MemoryStream();
				try
				{
					XmlSchema xmlSchema = null;
					schemaSerializable.Write(memoryStream);
					IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
					while (enumerator.MoveNext())
					{
						xmlSchema = (XmlSchema)enumerator.Current;
						memoryStream2.SetLength(0);
						xmlSchema.Write(memoryStream2);
						if (memoryStream.Length == memoryStream2.Length)
						{
							memoryStream.Position = 0;
							memoryStream2.Position = 0;
							while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
							{
							}
							if (memoryStream.Position == memoryStream.Length)
							{
								return xmlSchemaComplexType;
							}
						}
					}
				}
				finally
				{
					if (memoryStream != null)
					{
						memoryStream.Close();
					}
					if (memoryStream2 != null)
					{
						memoryStream2.Close();
					}
				}
			}
			xs.Add(schemaSerializable);
			return xmlSchemaComplexType;
		}

		public string SAPDBFieldPrefix => "BXP";

		public string DBFieldCheckSum => "FED05A888906E5AE22E44DFC973F95CB";

		public virtual void InitVarsBxx()
		{
			AddValidValues();
		}

		public virtual void InitClassBxx()
		{
		}
	}
}
