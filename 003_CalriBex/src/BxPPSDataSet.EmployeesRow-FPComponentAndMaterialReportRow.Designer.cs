namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeesRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the property 'middleName' in table 'Employees'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string middleName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.middleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'middleName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.middleNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'picture' in table 'Employees'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string picture {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'picture\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.pictureColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'shiftPlan' in table 'Employees'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShtP {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPShtPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShtP\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPShtPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets an indication whether the value for attendsTimeClock is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPATClNull() {
                return this.IsNull(this.tableEmployees.U_BXPATClColumn);
            }
            
            /// <summary>
            ///Sets the value of the attendsTimeClock property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPATClNull() {
                this[this.tableEmployees.U_BXPATClColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for departmentCode is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeptNull() {
                return this.IsNull(this.tableEmployees.deptColumn);
            }
            
            /// <summary>
            ///Sets the value of the departmentCode property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeptNull() {
                this[this.tableEmployees.deptColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for employeeID is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempIDNull() {
                return this.IsNull(this.tableEmployees.empIDColumn);
            }
            
            /// <summary>
            ///Sets the value of the employeeID property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempIDNull() {
                this[this.tableEmployees.empIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for firstName is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirstNameNull() {
                return this.IsNull(this.tableEmployees.firstNameColumn);
            }
            
            /// <summary>
            ///Sets the value of the firstName property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirstNameNull() {
                this[this.tableEmployees.firstNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for active is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tableEmployees.ActiveColumn);
            }
            
            /// <summary>
            ///Sets the value of the active property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tableEmployees.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for lastName is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastNameNull() {
                return this.IsNull(this.tableEmployees.lastNameColumn);
            }
            
            /// <summary>
            ///Sets the value of the lastName property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastNameNull() {
                this[this.tableEmployees.lastNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for maxOps is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMaxOpNull() {
                return this.IsNull(this.tableEmployees.U_BXPMaxOpColumn);
            }
            
            /// <summary>
            ///Sets the value of the maxOps property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMaxOpNull() {
                this[this.tableEmployees.U_BXPMaxOpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for middleName is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmiddleNameNull() {
                return this.IsNull(this.tableEmployees.middleNameColumn);
            }
            
            /// <summary>
            ///Sets the value of the middleName property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmiddleNameNull() {
                this[this.tableEmployees.middleNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for picture is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspictureNull() {
                return this.IsNull(this.tableEmployees.pictureColumn);
            }
            
            /// <summary>
            ///Sets the value of the picture property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpictureNull() {
                this[this.tableEmployees.pictureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for shiftPlan is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShtPNull() {
                return this.IsNull(this.tableEmployees.U_BXPShtPColumn);
            }
            
            /// <summary>
            ///Sets the value of the shiftPlan property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShtPNull() {
                this[this.tableEmployees.U_BXPShtPColumn] = global::System.Convert.DBNull;
            }
            
            
            /// <summary>
            /// return true if ATClass is null or empty (^^)
            /// </summary>
            public bool IsATClassEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmployees.U_BXPATClColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.ATClass);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            /// <summary>
            /// Abstinence Time Class (^^)
            /// </summary>
            public VVAbstinenceTimeClassEnum ATClass
            {
                get
                {
                    return VVAbstinenceTimeClass.ToEnum(this.U_BXPATCl);
                }
                set
                {
                    this.U_BXPATCl = VVAbstinenceTimeClass.ToInt(value);
                }
            }
            
            /// <summary>
            /// return true if Department is null (^^)
            /// </summary>
            public bool IsDepartmentSBONull()
            {
                return this.IsdeptNull();
            }
            
			/// <summary>
			/// return true if Department is null or empty (^^)
			/// </summary>
			public bool IsDepartmentSBOEmpty()
			{
                try
                {
                    return this.IsNull(this.tableEmployees.deptColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.DepartmentSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
			}
            
            /// <summary>
            /// Employee SBO department number
            /// </summary>
            public int DepartmentSBO
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.deptColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else
                    {
                        return this.dept;
                    }
                }
                set
                {
                    this.dept = value;
                }
            }
            
            /// <summary>
            /// return true if EmployeeID is null or empty (^^)
            /// </summary>
			public bool IsEmployeeIDSBOEmpty()
			{
                try
                {
                    return this.IsNull(this.tableEmployees.empIDColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeIDSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
			}
            
            /// <summary>
            /// SBO employee personnel number
            /// </summary>
            public int EmployeeIDSBO
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.empIDColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else
                    {
                        return this.empID;  
                    }
                }
                set
                {
                    this.empID = value;
                }
            }
            
            /// <summary>
            /// return true if FirstName is null (^^)
            /// </summary>
            public bool IsFirstNameSBONull()
            {
                return this.IsfirstNameNull();
            }
            
            /// <summary>
            /// return true if FirstName is null or empty (^^)
            /// </summary>
			public bool IsFirstNameSBOEmpty()
			{
                try
                {
                    return this.IsNull(this.tableEmployees.firstNameColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.FirstNameSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
			}
            
            /// <summary>
            /// SBO employee's first name
            /// </summary>
            public string FirstNameSBO
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.firstNameColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.firstName;
                    }
                }
                set
                {
                    this.firstName = value;
                }
            }
            
            /// <summary>
            /// return true if IsActive is null or empty (^^)
            /// </summary>
            public bool IsIsActiveSBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmployees.ActiveColumn) ||
                             BxLibCore.BxCoreUtility.IsEmpty(this.IsActiveSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            /// <summary>
            /// is the employee active? SBO conform 
            /// </summary>
            public bool IsActiveSBO
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.ActiveColumn))
                    {
                        return false;
                    }
                    else
                    {
                        return BxLibCore.BxCoreUtility.BoolParse(this.Active);
                    }
                }
                set
                {
                    this.Active = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// return true if LastName is null (^^)
            /// </summary>
            public bool IsLastNameSBONull()
            {
                return this.IslastNameNull();
            }
            
            /// <summary>
            /// return true if LastName is null or empty (^^)
            /// </summary>
			public bool IsLastNameSBOEmpty()
			{
                try
                {
                    return this.IsNull(this.tableEmployees.lastNameColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.LastNameSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
			}
            
            /// <summary>
            /// SBO employee's last name
            /// </summary>
            public string LastNameSBO
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.lastNameColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.lastName;
                    }
                }
                set
                {
                    this.lastName = value;
                }
            }
            
            /// <summary>
            /// return true if MaximumParallelOperations is null (^^)
            /// </summary>
            public bool IsMaximumParallelOperationsNull()
            {
                return this.IsU_BXPMaxOpNull();
            }
            
            /// <summary>
            /// return true if MaximumParallelOperations is null or empty (^^)
            /// </summary>
			public bool IsMaximumParallelOperationsEmpty()
			{
                try
                {
                    return this.IsNull(this.tableEmployees.U_BXPMaxOpColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.MaximumParallelOperations);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
			}
            
            /// <summary>
            /// Employee SBO maximum operation
            /// </summary>
            public int MaximumParallelOperations
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.U_BXPMaxOpColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else
                    {
                        return this.U_BXPMaxOp;
                    }
                }
                set
                {
                    this.U_BXPMaxOp = value;
                }
            }
            
            /// <summary>
            /// return true if MiddleName is null (^^)
            /// </summary>
            public bool IsMiddleNameSBONull()
            {
                return this.IsmiddleNameNull();
            }
            
            /// <summary>
            /// return true if MiddleName is null or empty (^^)
            /// </summary>
			public bool IsMiddleNameSBOEmpty()
			{
                try
                {
                    return this.IsNull(this.tableEmployees.middleNameColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.MiddleNameSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
			}
            
            /// <summary>
            /// SBO employee's middle name
            /// </summary>
            public string MiddleNameSBO
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.middleNameColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.middleName;
                    }
                }
                set
                {
                    this.middleName = value;
                }
            }
            
            /// <summary>
            /// return true if Picture is null (^^)
            /// </summary>
            public bool IsPictureSBONull()
            {
                return this.IspictureNull();
            }
            
            /// <summary>
            /// return true if Picture is null or empty (^^)
            /// </summary>
			public bool IsPictureSBOEmpty()
			{
                try
                {
                    return this.IsNull(this.tableEmployees.pictureColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.PictureSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
			}
            
            /// <summary>
            /// SBO employee picture
            /// </summary>
            public string PictureSBO
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.pictureColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.picture;
                    }
                }
                set
                {
                    this.picture = value;
                }
            }
            
            /// <summary>
            /// return true if ShiftPlan is null (^^)
            /// </summary>
            public bool IsShiftPlanNull()
            {
                return this.IsU_BXPShtPNull();
            }
            
            /// <summary>
            /// return true if ShiftPlan is null or empty (^^)
            /// </summary>
			public bool IsShiftPlanEmpty()
			{
                try
                {
                    return this.IsNull(this.tableEmployees.U_BXPShtPColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.ShiftPlan);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
			}
            
            /// <summary>
            /// SBO employee shift plan code
            /// </summary>
            public string ShiftPlan
            {
                get
                {
                    if (this.IsNull(this.tableEmployees.U_BXPShtPColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPShtP;
                    }
                }
                set
                {
                    this.U_BXPShtP = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class EmpResourceRow : global::System.Data.DataRow, BxLibCore.BxIDataRow, IResourceRow {
            private EmpResourceDataTable tableEmpResource;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpResourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmpResource = ((EmpResourceDataTable)(this.Table));
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableEmpResource.CodeColumn]));
                }
                set {
                    this[this.tableEmpResource.CodeColumn] = value;
                }
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableEmpResource.NameColumn]));
                }
                set {
                    this[this.tableEmpResource.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'binLoc' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tableEmpResource.U_BXPBinLocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPBinLocColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'binLocName' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBinLocNm {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.T_BXPBinLocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.T_BXPBinLocNmColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'catName' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCatNm {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.T_BXPCatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCatNm\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.T_BXPCatNmColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'empID' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableEmpResource.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPEmpIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'FCpDt' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPFCpDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpResource.U_BXPFCpDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFCpDt\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPFCpDtColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'isActive' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsAct {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.U_BXPIsActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPIsActColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'isUnl' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsUnl {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.U_BXPIsUnlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsUnl\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPIsUnlColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'LstCp' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPLstCp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpResource.U_BXPLstCpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLstCp\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPLstCpColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'prio' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrio {
                get {
                    try {
                        return ((int)(this[this.tableEmpResource.U_BXPPrioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrio\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPPrioColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'prCtr' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrCCd {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.U_BXPPrCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrCCd\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPPrCCdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'prCtrName' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrCNm {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.T_BXPPrCNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrCNm\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.T_BXPPrCNmColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'quantity' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableEmpResource.U_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPQtyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the property 'ShiftModel' in table 'EmpResource'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShMdl {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.U_BXPShMdlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShMdl\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.U_BXPShMdlColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets an indication whether the value for binLoc is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinLocNull() {
                return this.IsNull(this.tableEmpResource.U_BXPBinLocColumn);
            }
            
            /// <summary>
            ///Sets the value of the binLoc property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinLocNull() {
                this[this.tableEmpResource.U_BXPBinLocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for binLocName is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinLocNmNull() {
                return this.IsNull(this.tableEmpResource.T_BXPBinLocNmColumn);
            }
            
            /// <summary>
            ///Sets the value of the binLocName property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinLocNmNull() {
                this[this.tableEmpResource.T_BXPBinLocNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for catName is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCatNmNull() {
                return this.IsNull(this.tableEmpResource.T_BXPCatNmColumn);
            }
            
            /// <summary>
            ///Sets the value of the catName property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCatNmNull() {
                this[this.tableEmpResource.T_BXPCatNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for empID is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableEmpResource.U_BXPEmpIDColumn);
            }
            
            /// <summary>
            ///Sets the value of the empID property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableEmpResource.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for FCpDt is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFCpDtNull() {
                return this.IsNull(this.tableEmpResource.U_BXPFCpDtColumn);
            }
            
            /// <summary>
            ///Sets the value of the FCpDt property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFCpDtNull() {
                this[this.tableEmpResource.U_BXPFCpDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for isActive is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsActNull() {
                return this.IsNull(this.tableEmpResource.U_BXPIsActColumn);
            }
            
            /// <summary>
            ///Sets the value of the isActive property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsActNull() {
                this[this.tableEmpResource.U_BXPIsActColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for isUnl is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsUnlNull() {
                return this.IsNull(this.tableEmpResource.U_BXPIsUnlColumn);
            }
            
            /// <summary>
            ///Sets the value of the isUnl property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsUnlNull() {
                this[this.tableEmpResource.U_BXPIsUnlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for LstCp is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLstCpNull() {
                return this.IsNull(this.tableEmpResource.U_BXPLstCpColumn);
            }
            
            /// <summary>
            ///Sets the value of the LstCp property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLstCpNull() {
                this[this.tableEmpResource.U_BXPLstCpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for prio is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrioNull() {
                return this.IsNull(this.tableEmpResource.U_BXPPrioColumn);
            }
            
            /// <summary>
            ///Sets the value of the prio property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrioNull() {
                this[this.tableEmpResource.U_BXPPrioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for prCtr is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrCCdNull() {
                return this.IsNull(this.tableEmpResource.U_BXPPrCCdColumn);
            }
            
            /// <summary>
            ///Sets the value of the prCtr property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrCCdNull() {
                this[this.tableEmpResource.U_BXPPrCCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for prCtrName is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrCNmNull() {
                return this.IsNull(this.tableEmpResource.T_BXPPrCNmColumn);
            }
            
            /// <summary>
            ///Sets the value of the prCtrName property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrCNmNull() {
                this[this.tableEmpResource.T_BXPPrCNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for quantity is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tableEmpResource.U_BXPQtyColumn);
            }
            
            /// <summary>
            ///Sets the value of the quantity property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyNull() {
                this[this.tableEmpResource.U_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets an indication whether the value for ShiftModel is explicitly set.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShMdlNull() {
                return this.IsNull(this.tableEmpResource.U_BXPShMdlColumn);
            }
            
            /// <summary>
            ///Sets the value of the ShiftModel property explicitly to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShMdlNull() {
                this[this.tableEmpResource.U_BXPShMdlColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            /// return true if BinLocation is null (^^)
            /// </summary>
            public bool IsBinLocationNull() 
            {
                return this.IsU_BXPBinLocNull();
            }

            /// <summary>
            /// return true if BinLocation is null or empty (^^)
            /// </summary>
            public bool IsBinLocationEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPBinLocColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.BinLocation);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// bin location code
            /// </summary>
            public int BinLocation
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPBinLocColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPBinLoc;
                }
                set
                {
                    this.U_BXPBinLoc = value;
                }
            }

            /// <summary>
            /// return true if BinLocationNameTrans is null (^^)
            /// </summary>
            public bool IsBinLocationNameTransNull()
            {
                return this.IsT_BXPBinLocNmNull();
            }

            /// <summary>
            /// return true if BinLocationNameTrans is null or empty (^^)
            /// </summary>
            public bool IsBinLocationNameTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.T_BXPBinLocNmColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationNameTrans);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// bin location name translation
            /// </summary>
            public string BinLocationNameTrans
            {
                get
                {

                    if (this.IsNull(this.tableEmpResource.T_BXPBinLocNmColumn))
                    {
                        return null;
                    }
                    return this.T_BXPBinLocNm;
                }
                set
                {
                    this.T_BXPBinLocNm = value;
                }
            }

            /// <summary>
            /// return true if CategoryNameTrans is null (^^)
            /// </summary>
            public bool IsCategoryNameTransNull()
            {
                return this.IsT_BXPCatNmNull();
            }

            /// <summary>
            /// return true if CategoryNameTrans is null or empty (^^)
            /// </summary>
            public bool IsCategoryNameTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.T_BXPCatNmColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.CategoryNameTrans);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// resource category used for translation
            /// </summary>
            public string CategoryNameTrans
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.T_BXPCatNmColumn))
                    {
                        return null;
                    }
                    return this.T_BXPCatNm;
                }
                set
                {
                    this.T_BXPCatNm = value;
                }
            }

            /// <summary>
            /// return true if EmployeeID is null (^^)
            /// </summary>
            public bool IsEmployeeIDNull() 
            {
                return this.IsU_BXPEmpIDNull();
            }

            /// <summary>
            /// return true if EmployeeID is null or empty (^^)
            /// </summary>
            public bool IsEmployeeIDEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPEmpIDColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// employee id
            /// </summary>
            public int EmployeeID
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPEmpIDColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPEmpID;
                }
                set
                {
                    this.U_BXPEmpID = value;
                }
            }

            /// <summary>
            /// return true if FirstCapacityDate is null (^^)
            /// </summary>
            public bool IsFirstCapacityDateNull() 
            {
                return this.IsU_BXPFCpDtNull();
            }

            /// <summary>
            /// return true if FirstCapacityDate is null or empty (^^)
            /// </summary>
            public bool IsFirstCapacityDateEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPFCpDtColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.FirstCapacityDate);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// first capacity date
            /// </summary>
            public System.DateTime FirstCapacityDate
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPFCpDtColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    return this.U_BXPFCpDt;
                }
                set
                {
                    this.U_BXPFCpDt = value;
                }
            }

            /// <summary>
            /// return true if IsActive is null or empty (^^)
            /// </summary>
            public bool IsIsActiveEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPIsActColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.IsActive);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// is employee active
            /// </summary>
            public bool IsActive
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPIsActColumn))
                    {
                        return false;
                    }
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsAct);
                }
                set
                {
                    this.U_BXPIsAct = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// return true if IsUnlimited is null or empty (^^)
            /// </summary>
            public bool IsIsUnlimitedEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPIsUnlColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.IsUnlimited);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// is resource unlimited flag
            /// </summary>
            public bool IsUnlimited
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPIsUnlColumn))
                    {
                        return false;
                    }
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsUnl);
                }
                set
                {
                    this.U_BXPIsUnl = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// return true if LastCapacityDate is null (^^)
            /// </summary>
            public bool IsLastCapacityDateNull() 
            {
                return this.IsU_BXPLstCpNull();
            }

            /// <summary>
            /// return true if LastCapacityDate is null or empty (^^)
            /// </summary>
            public bool IsLastCapacityDateEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPLstCpColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.LastCapacityDate);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// last capacity date
            /// </summary>
            public System.DateTime LastCapacityDate
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPLstCpColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    return this.U_BXPLstCp;
                }
                set
                {
                    this.U_BXPLstCp = value;
                }
            }

            /// <summary>
            /// return true if Priority is null (^^)
            /// </summary>
            public bool IsPriorityNull() 
            {
                return this.IsU_BXPPrioNull();
            }

            /// <summary>
            /// return true if Priority is null or empty (^^)
            /// </summary>
            public bool IsPriorityEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPPrioColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.Priority);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// resource priority
            /// </summary>
            public int Priority
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPPrioColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPPrio;
                }
                set
                {
                    this.U_BXPPrio = value;
                }
            }

            /// <summary>
            /// return true if ProfitCenterCode is null (^^)
            /// </summary>
            public bool IsProfitCenterCodeNull() 
            {
                return this.IsU_BXPPrCCdNull();
            }

            /// <summary>
            /// return true if ProfitCenterCode is null or empty (^^)
            /// </summary>
            public bool IsProfitCenterCodeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPPrCCdColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterCode);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// resource profit center code
            /// </summary>
            public string ProfitCenterCode
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPPrCCdColumn))
                    {
                        return null;
                    }
                    return this.U_BXPPrCCd;
                }
                set
                {
                    this.U_BXPPrCCd = value;
                }
            }

            /// <summary>
            /// return true if ProfitCenterNameTrans is null (^^)
            /// </summary>
            public bool IsProfitCenterNameTransNull()
            {
                return this.IsT_BXPPrCNmNull();
            }

            /// <summary>
            /// return true if ProfitCenterNameTrans is null or empty (^^)
            /// </summary>
            public bool IsProfitCenterNameTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.T_BXPPrCNmColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterNameTrans);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// resource profit center name translation
            /// </summary>
            public string ProfitCenterNameTrans
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.T_BXPPrCNmColumn))
                    {
                        return null;
                    }
                    return this.T_BXPPrCNm;
                }
                set
                {
                    this.T_BXPPrCNm = value;
                }
            }

            /// <summary>
            /// return true if Quantity is null (^^)
            /// </summary>
            public bool IsQuantityNull() 
            {
                return this.IsU_BXPQtyNull();
            }

            /// <summary>
            /// return true if Quantity is null or empty (^^)
            /// </summary>
            public bool IsQuantityEmpty()
            {
                try
                {
                    return this.IsNull(this.tableEmpResource.U_BXPQtyColumn) ||
                            BxLibCore.BxCoreUtility.IsEmpty(this.Quantity);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// resource quantity (number of resources in group)
            /// </summary>
            public decimal Quantity
            {
                get
                {
                    if (this.IsNull(this.tableEmpResource.U_BXPQtyColumn))
                    {
                        return new decimal(0);
                    }
                    return this.U_BXPQty;
                }
                set
                {
                    this.U_BXPQty = value;
                }
            }

            /// <summary>
            /// resource shift model code (null when empty)
            /// </summary>
            public string ShiftModel
            {
                get
                {

                    if (this.IsNull(this.tableEmpResource.U_BXPShMdlColumn))
                    {
                        return null;
                    }
                    return this.U_BXPShMdl;
                }
                set
                {
                    this.U_BXPShMdl = value;
                }
            }
            
            #region Interface IResource (only for WebConfig)
            
            /// <summary>
            /// employee object (employee)
            /// </summary>
            public VVOperationResourceTypeEnum ResourceType
            {
                get
                {
                    return VVOperationResourceTypeEnum.Employee;
                }
            }
            
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get => this.RowState; }
            
            System.Data.DataTable IResourceRow.Table { get => this.Table; }
			
			#endregion Interface IResource (only for WebConfig)
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPComponentAndMaterialReportRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private FPComponentAndMaterialReportDataTable tableFPComponentAndMaterialReport;
        }
    }
}

#pragma warning restore 1591
