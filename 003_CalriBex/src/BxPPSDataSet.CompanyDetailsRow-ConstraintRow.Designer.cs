#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class CompanyDetailsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            public bool IsCompanyLogoDataTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPCpnLDColumn) || BxLibCore.BxCoreUtility.IsEmpty(CompanyLogoDataTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public byte[] CompanyLogoDataTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPCpnLDColumn) == true)) {
                        return new byte[0]; 
                    }
                    return this.T_BXPCpnLD;
                }
                set {
                    this.T_BXPCpnLD = value;
                }
            }

            public bool IsCompanyNameTransNull() {
                return this.IsT_BXPCpnNmNull();
            }

            public bool IsCompanyNameTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPCpnNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(CompanyNameTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string CompanyNameTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPCpnNmColumn) == true)) {
						return null;
                    }
                    return this.T_BXPCpnNm;
                }
                set {
                    this.T_BXPCpnNm = value;
                }
            }

            public bool IsCountryTransNull() {
                return this.IsT_BXPCntryNull();
            }

            public bool IsCountryTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPCntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(CountryTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string CountryTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPCntryColumn) == true)) {
						return null;
                    }
                    return this.T_BXPCntry;
                }
                set {
                    this.T_BXPCntry = value;
                }
            }

            public bool IsCountyTransNull() {
                return this.IsT_BXPCntyNull();
            }

            public bool IsCountyTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPCntyColumn) || BxLibCore.BxCoreUtility.IsEmpty(CountyTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string CountyTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPCntyColumn) == true)) {
						return null;
                    }
                    return this.T_BXPCnty;
                }
                set {
                    this.T_BXPCnty = value;
                }
            }

            public bool IsCountyForeignTransNull() {
                return this.IsT_BXPCntrFNull();
            }

            public bool IsCountyForeignTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPCntrFColumn) || BxLibCore.BxCoreUtility.IsEmpty(CountyForeignTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string CountyForeignTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPCntrFColumn) == true)) {
						return null;
                    }
                    return this.T_BXPCntrF;
                }
                set {
                    this.T_BXPCntrF = value;
                }
            }

            public bool IsEMailTransNull() {
                return this.IsT_BXPEMailNull();
            }

            public bool IsEMailTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPEMailColumn) || BxLibCore.BxCoreUtility.IsEmpty(EMailTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string EMailTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPEMailColumn) == true)) {
						return null;
                    }
                    return this.T_BXPEMail;
                }
                set {
                    this.T_BXPEMail = value;
                }
            }

            public bool IsFaxNumberTransNull() {
                return this.IsT_BXPFaxNoNull();
            }

            public bool IsFaxNumberTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPFaxNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(FaxNumberTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string FaxNumberTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPFaxNoColumn) == true)) {
						return null;
                    }
                    return this.T_BXPFaxNo;
                }
                set {
                    this.T_BXPFaxNo = value;
                }
            }

            public bool IsFreeZoneNoTransNull() {
                return this.IsT_BXPFreZNNull();
            }

            public bool IsFreeZoneNoTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPFreZNColumn) || BxLibCore.BxCoreUtility.IsEmpty(FreeZoneNoTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string FreeZoneNoTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPFreZNColumn) == true)) {
						return null;
                    }
                    return this.T_BXPFreZN;
                }
                set {
                    this.T_BXPFreZN = value;
                }
            }

            public bool IsInternetAddressTransNull() {
                return this.IsT_BXPIntAdNull();
            }

            public bool IsInternetAddressTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPIntAdColumn) || BxLibCore.BxCoreUtility.IsEmpty(InternetAddressTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string InternetAddressTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPIntAdColumn) == true)) {
						return null;
                    }
                    return this.T_BXPIntAd;
                }
                set {
                    this.T_BXPIntAd = value;
                }
            }

            public bool IsManagingDirectorTransNull() {
                return this.IsT_BXPMgDirNull();
            }

            public bool IsManagingDirectorTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPMgDirColumn) || BxLibCore.BxCoreUtility.IsEmpty(ManagingDirectorTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string ManagingDirectorTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPMgDirColumn) == true)) {
						return null;
                    }
                    return this.T_BXPMgDir;
                }
                set {
                    this.T_BXPMgDir = value;
                }
            }

            public bool IsPhoneNumber1TransNull() {
                return this.IsT_BXPPhon1Null();
            }

            public bool IsPhoneNumber1TransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPPhon1Column) || BxLibCore.BxCoreUtility.IsEmpty(PhoneNumber1Trans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string PhoneNumber1Trans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPPhon1Column) == true)) {
						return null;
                    }
                    return this.T_BXPPhon1;
                }
                set {
                    this.T_BXPPhon1 = value;
                }
            }

            public bool IsPhoneNumber2TransNull() {
                return this.IsT_BXPPhon2Null();
            }

            public bool IsPhoneNumber2TransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPPhon2Column) || BxLibCore.BxCoreUtility.IsEmpty(PhoneNumber2Trans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string PhoneNumber2Trans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPPhon2Column) == true)) {
						return null;
                    }
                    return this.T_BXPPhon2;
                }
                set {
                    this.T_BXPPhon2 = value;
                }
            }

            public bool IsPrintingHeaderTransNull() {
                return this.IsT_BXPPrnHdNull();
            }

            public bool IsPrintingHeaderTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPPrnHdColumn) || BxLibCore.BxCoreUtility.IsEmpty(PrintingHeaderTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string PrintingHeaderTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPPrnHdColumn) == true)) {
						return null;
                    }
                    return this.T_BXPPrnHd;
                }
                set {
                    this.T_BXPPrnHd = value;
                }
            }

            public bool IsStateTransNull() {
                return this.IsT_BXPStateNull();
            }

            public bool IsStateTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPStateColumn) || BxLibCore.BxCoreUtility.IsEmpty(StateTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string StateTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPStateColumn) == true)) {
						return null;
                    }
                    return this.T_BXPState;
                }
                set {
                    this.T_BXPState = value;
                }
            }

            public bool IsStreetTransNull() {
                return this.IsT_BXPStreeNull();
            }

            public bool IsStreetTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPStreeColumn) || BxLibCore.BxCoreUtility.IsEmpty(StreetTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string StreetTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPStreeColumn) == true)) {
						return null;
                    }
                    return this.T_BXPStree;
                }
                set {
                    this.T_BXPStree = value;
                }
            }

            public bool IsStreetForeignTransNull() {
                return this.IsT_BXPStreFNull();
            }

            public bool IsStreetForeignTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPStreFColumn) || BxLibCore.BxCoreUtility.IsEmpty(StreetForeignTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string StreetForeignTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPStreFColumn) == true)) {
						return null;
                    }
                    return this.T_BXPStreF;
                }
                set {
                    this.T_BXPStreF = value;
                }
            }

            public bool IsTaxIdNumberTransNull() {
                return this.IsT_BXPTaxIdNull();
            }

            public bool IsTaxIdNumberTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPTaxIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(TaxIdNumberTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string TaxIdNumberTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPTaxIdColumn) == true)) {
						return null;
                    }
                    return this.T_BXPTaxId;
                }
                set {
                    this.T_BXPTaxId = value;
                }
            }

            public bool IsZipCodeTransNull() {
                return this.IsT_BXPZipCdNull();
            }

            public bool IsZipCodeTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPZipCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(ZipCodeTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string ZipCodeTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPZipCdColumn) == true)) {
						return null;
                    }
                    return this.T_BXPZipCd;
                }
                set {
                    this.T_BXPZipCd = value;
                }
            }

            public bool IsZipCodeForeignTransNull() {
                return this.IsT_BXPZipCFNull();
            }

            public bool IsZipCodeForeignTransEmpty() {
                try {
                    return IsNull(tableCompanyDetails.T_BXPZipCFColumn) || BxLibCore.BxCoreUtility.IsEmpty(ZipCodeForeignTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string ZipCodeForeignTrans {
                get {
                    if ((IsNull(tableCompanyDetails.T_BXPZipCFColumn) == true)) {
						return null;
                    }
                    return this.T_BXPZipCF;
                }
                set {
                    this.T_BXPZipCF = value;
                }
            }
        }

        public class CompanyInventoryPlanningSettingsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private CompanyInventoryPlanningSettingsDataTable tableCompanyInventoryPlanningSettings;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CompanyInventoryPlanningSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInventoryPlanningSettings = ((CompanyInventoryPlanningSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableCompanyInventoryPlanningSettings.CodeColumn]));
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableCompanyInventoryPlanningSettings.NameColumn]));
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCmFCT {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInventoryPlanningSettings.T_BXPCmFCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCmFCT\' in table \'CompanyInventoryPlanningSettings\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.T_BXPCmFCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCmMth {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInventoryPlanningSettings.T_BXPCmMthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCmMth\' in table \'CompanyInventoryPlanningSettings\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.T_BXPCmMthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int T_BXPDysBk {
                get {
                    try {
                        return ((int)(this[this.tableCompanyInventoryPlanningSettings.T_BXPDysBkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDysBk\' in table \'CompanyInventoryPlanningSettings\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.T_BXPDysBkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int T_BXPDysFw {
                get {
                    try {
                        return ((int)(this[this.tableCompanyInventoryPlanningSettings.T_BXPDysFwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDysFw\' in table \'CompanyInventoryPlanningSettings\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.T_BXPDysFwColumn] = value;
                }
            }

            public bool IsConsumeForecastTransEmpty() {
                try {
                    return IsNull(tableCompanyInventoryPlanningSettings.T_BXPCmFCTColumn) || BxLibCore.BxCoreUtility.IsEmpty(ConsumeForecastTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public bool ConsumeForecastTrans {
                get {
                    if(IsNull(tableCompanyInventoryPlanningSettings.T_BXPCmFCTColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(T_BXPCmFCT);
                }
                set {
                    T_BXPCmFCT = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsConsumeMethodTransEmpty() {
                try {
                    return IsNull(tableCompanyInventoryPlanningSettings.T_BXPCmMthColumn) || BxLibCore.BxCoreUtility.IsEmpty(ConsumeMethodTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public BxPPSDataSet.VVConsumeMethodEnum ConsumeMethodTrans {
                get {
                    return VVConsumeMethod.ToEnum(T_BXPCmMth);
                }
                set {
                    T_BXPCmMth = VVConsumeMethod.ToString(value);
                }
            }

            public bool IsDaysBackwardTransNull() {
                return this.IsT_BXPDysBkNull();
            }

            public bool IsDaysBackwardTransEmpty() {
                try {
                    return IsNull(tableCompanyInventoryPlanningSettings.T_BXPDysBkColumn) || BxLibCore.BxCoreUtility.IsEmpty(DaysBackwardTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public int DaysBackwardTrans {
                get {
                    if ((IsNull(tableCompanyInventoryPlanningSettings.T_BXPDysBkColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int; 
                    }
                    return this.T_BXPDysBk;
                }
                set {
                    this.T_BXPDysBk = value;
                }
            }

            public bool IsDaysForwardTransNull() {
                return this.IsT_BXPDysFwNull();
            }

            public bool IsDaysForwardTransEmpty() {
                try {
                    return IsNull(tableCompanyInventoryPlanningSettings.T_BXPDysFwColumn) || BxLibCore.BxCoreUtility.IsEmpty(DaysForwardTrans);
                }
                catch(global::System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public int DaysForwardTrans {
                get {
                    if ((IsNull(tableCompanyInventoryPlanningSettings.T_BXPDysFwColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int; 
                    }
                    return this.T_BXPDysFw;
                }
                set {
                    this.T_BXPDysFw = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCmFCTNull() {
                return this.IsNull(this.tableCompanyInventoryPlanningSettings.T_BXPCmFCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCmFCTNull() {
                this[this.tableCompanyInventoryPlanningSettings.T_BXPCmFCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCmMthNull() {
                return this.IsNull(this.tableCompanyInventoryPlanningSettings.T_BXPCmMthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCmMthNull() {
                this[this.tableCompanyInventoryPlanningSettings.T_BXPCmMthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPDysBkNull() {
                return this.IsNull(this.tableCompanyInventoryPlanningSettings.T_BXPDysBkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPDysBkNull() {
                this[this.tableCompanyInventoryPlanningSettings.T_BXPDysBkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPDysFwNull() {
                return this.IsNull(this.tableCompanyInventoryPlanningSettings.T_BXPDysFwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPDysFwNull() {
                this[this.tableCompanyInventoryPlanningSettings.T_BXPDysFwColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConstraintRow : global::System.Data.DataRow, BxLibCore.BxIDataRow, IResourceRow {
            
            private ConstraintDataTable tableConstraint;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ConstraintRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConstraint = ((ConstraintDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableConstraint.CodeColumn]));
                }
                set {
                    this[this.tableConstraint.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableConstraint.NameColumn]));
                }
                set {
                    this[this.tableConstraint.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tableConstraint.U_BXPBinLocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPBinLocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPBinLocNm {
                get {
                    try {
                        return ((string)(this[this.tableConstraint.T_BXPBinLocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'Constraint\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableConstraint.T_BXPBinLocNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCatNm {
                get {
                    try {
                        return ((string)(this[this.tableConstraint.T_BXPCatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCatNm\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.T_BXPCatNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPFCpDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConstraint.U_BXPFCpDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFCpDt\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPFCpDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPIsAct {
                get {
                    try {
                        return ((string)(this[this.tableConstraint.U_BXPIsActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPIsActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPIsUnl {
                get {
                    try {
                        return ((string)(this[this.tableConstraint.U_BXPIsUnlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsUnl\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPIsUnlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPLstCp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConstraint.U_BXPLstCpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLstCp\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPLstCpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrio {
                get {
                    try {
                        return ((int)(this[this.tableConstraint.U_BXPPrioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrio\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPPrioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrCCd {
                get {
                    try {
                        return ((string)(this[this.tableConstraint.U_BXPPrCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrCCd\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPPrCCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrCNm {
                get {
                    try {
                        return ((string)(this[this.tableConstraint.T_BXPPrCNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrCNm\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.T_BXPPrCNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableConstraint.U_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPShMdl {
                get {
                    try {
                        return ((string)(this[this.tableConstraint.U_BXPShMdlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShMdl\' in table \'Constraint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstraint.U_BXPShMdlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBinLocNull() {
                return this.IsNull(this.tableConstraint.U_BXPBinLocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBinLocNull() {
                this[this.tableConstraint.U_BXPBinLocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPBinLocNmNull() {
                return this.IsNull(this.tableConstraint.T_BXPBinLocNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPBinLocNmNull() {
                this[this.tableConstraint.T_BXPBinLocNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCatNmNull() {
                return this.IsNull(this.tableConstraint.T_BXPCatNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCatNmNull() {
                this[this.tableConstraint.T_BXPCatNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPFCpDtNull() {
                return this.IsNull(this.tableConstraint.U_BXPFCpDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPFCpDtNull() {
                this[this.tableConstraint.U_BXPFCpDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsActNull() {
                return this.IsNull(this.tableConstraint.U_BXPIsActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsActNull() {
                this[this.tableConstraint.U_BXPIsActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsUnlNull() {
                return this.IsNull(this.tableConstraint.U_BXPIsUnlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsUnlNull() {
                this[this.tableConstraint.U_BXPIsUnlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLstCpNull() {
                return this.IsNull(this.tableConstraint.U_BXPLstCpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLstCpNull() {
                this[this.tableConstraint.U_BXPLstCpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrioNull() {
                return this.IsNull(this.tableConstraint.U_BXPPrioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrioNull() {
                this[this.tableConstraint.U_BXPPrioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrCCdNull() {
                return this.IsNull(this.tableConstraint.U_BXPPrCCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrCCdNull() {
                this[this.tableConstraint.U_BXPPrCCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrCNmNull() {
                return this.IsNull(this.tableConstraint.T_BXPPrCNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrCNmNull() {
                this[this.tableConstraint.T_BXPPrCNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tableConstraint.U_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyNull() {
                this[this.tableConstraint.U_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPShMdlNull() {
                return this.IsNull(this.tableConstraint.U_BXPShMdlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPShMdlNull() {
                this[this.tableConstraint.U_BXPShMdlColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
