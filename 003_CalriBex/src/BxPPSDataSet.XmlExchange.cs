/*
 * Fills the extended properties of the work center, employee and batch number tables. Each
 * InitClassBxx first adds the table keys: prefix, description, table id, a UT or SBO flag and the
 * database table name. It then gives columns a BXATTRID and marks some of them BXTRANSIENT. The
 * keys go through Hashtable Add, so each method can run only once per table instance.
 */
namespace CalriBex {
    
    
    /// <summary>
    /// Column metadata of tables whose rows the PDC server exchanges as model data set XML: each
    /// BXATTRID names the column of the same table in BxPPSDataSetModel.
    /// </summary>
    public partial class BxPPSDataSet {
        
        public partial class WorkCenterDataTable {
            
            /// <summary>
            /// Work centers are flagged UT with their own table BXPWORKCENTER, while the employee
            /// and batch tables are flagged SBO with OHEM and OIBT; unlike the business partners
            /// method, none of these three adds BXINDEXES or BXALTERTABLENEEDED.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "WorkCenter");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSWorkCenter");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPWORKCENTER");
                // Eleven columns are mapped here, and three of them are also transient: the bin
                // location, category and profit center names.
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", "BinLocation");
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXATTRID", "BinLocationName");
                // A transient column still gets a BXATTRID, so it has a name in the exchange even
                // though it carries the extra flag.
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCatNmColumn.ExtendedProperties.Add("BXATTRID", "CategoryName");
                this.T_BXPCatNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPFCpDtColumn.ExtendedProperties.Add("BXATTRID", "FirstCapacityDate");
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXATTRID", "IsActive");
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXATTRID", "IsUnlimited");
                this.U_BXPLstCpColumn.ExtendedProperties.Add("BXATTRID", "LastCapacityDate");
                this.U_BXPPrioColumn.ExtendedProperties.Add("BXATTRID", "Priority");
                this.U_BXPPrCCdColumn.ExtendedProperties.Add("BXATTRID", "ProfitCenterCode");
                this.T_BXPPrCNmColumn.ExtendedProperties.Add("BXATTRID", "ProfitCenterName");
                this.T_BXPPrCNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPShMdlColumn.ExtendedProperties.Add("BXATTRID", "ShiftModel");
            }
        }
        
        public partial class EmployeesDataTable {
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Employees");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSEmployees");
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OHEM");
                // Ten columns are mapped, and none of them is transient.
                this.U_BXPATClColumn.ExtendedProperties.Add("BXATTRID", "ATClass");
                // Attribute names do not follow column names: dept becomes Department and Active
                // becomes IsActive. The exchanged name can therefore only be found through
                // BXATTRID, not derived from ColumnName.
                this.deptColumn.ExtendedProperties.Add("BXATTRID", "Department");
                this.empIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.firstNameColumn.ExtendedProperties.Add("BXATTRID", "FirstName");
                this.ActiveColumn.ExtendedProperties.Add("BXATTRID", "IsActive");
                this.lastNameColumn.ExtendedProperties.Add("BXATTRID", "LastName");
                this.U_BXPMaxOpColumn.ExtendedProperties.Add("BXATTRID", "MaximumParallelOperations");
                this.middleNameColumn.ExtendedProperties.Add("BXATTRID", "MiddleName");
                this.pictureColumn.ExtendedProperties.Add("BXATTRID", "Picture");
                this.U_BXPShtPColumn.ExtendedProperties.Add("BXATTRID", "ShiftPlan");
            }
        }
        
        public partial class BatchNumbersDataTable {
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BatchNumbers");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSBatchNumbers");
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OIBT");
                // Thirteen columns are mapped, and only the allocated quantity is also transient.
                this.InDateColumn.ExtendedProperties.Add("BXATTRID", "AddmisionDate");
                this.T_BXPAlcQtColumn.ExtendedProperties.Add("BXATTRID", "AllocatedQuantity");
                this.T_BXPAlcQtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.BaseNumColumn.ExtendedProperties.Add("BXATTRID", "BaseLineNumber");
                this.BatchNumColumn.ExtendedProperties.Add("BXATTRID", "BatchNumber");
                this.ExpDateColumn.ExtendedProperties.Add("BXATTRID", "ExpiryDate");
                this.IntrSerialColumn.ExtendedProperties.Add("BXATTRID", "InternalSerialNumber");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                // Located maps to Location and SuppSerial to ManufacturerSerialNumber; as with the
                // other tables, a model attribute and its column are paired only by these entries.
                this.LocatedColumn.ExtendedProperties.Add("BXATTRID", "Location");
                this.SuppSerialColumn.ExtendedProperties.Add("BXATTRID", "ManufacturerSerialNumber");
                this.PrdDateColumn.ExtendedProperties.Add("BXATTRID", "ManufacturingDate");
                this.NotesColumn.ExtendedProperties.Add("BXATTRID", "Notes");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
            }
        }
    }
}
