/*
 * Typed row classes nested in the BxPPSDataSetModel DataSet, each wrapping a System.Data.DataRow
 * so callers read and write columns through named, typed properties instead of indexers and casts.
 * Each constructor shown casts the owning DataTable to its typed table once and keeps it in a
 * field. Every accessor then indexes the row with a column object taken from that field.
 * Properties that come with Is…Null and Set…Null helpers catch the InvalidCastException raised by
 * casting DBNull and rethrow it as a StrongTypingException naming the column and table, while Code
 * and Name have plain casts. Callers test Is…Null before reading such a property, and Set…Null
 * stores the DBNull those tests detect.
 */
using System;

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResultsRow : global::System.Data.DataRow {

            /// <summary>
            /// The debugger attribute makes Just My Code stepping pass over these accessors; it has
            /// no effect on what they return or throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResult7Null() {
                // DataRow.IsNull compares the current stored value with DBNull, so this returns
                // true after SetResult7Null and false again once any real value is assigned to the
                // column.
                return this.IsNull(this.tableCalcResults.Result7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResult7Null() {
                // Convert.DBNull is the DBNull.Value singleton. Writing it through the indexer
                // goes through the same column-change events and constraint checks as any other
                // assignment, so a column whose AllowDBNull is false rejects it with
                // NoNullAllowedException.
                this[this.tableCalcResults.Result7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResult8Null() {
                // Same test as for Result7, against a different column object; the two null states
                // are independent, so clearing one leaves the other as it was.
                return this.IsNull(this.tableCalcResults.Result8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResult8Null() {
                this[this.tableCalcResults.Result8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableCalcResults.TimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                // After this call IsTimeNull returns true until a new value is written to the Time
                // column.
                this[this.tableCalcResults.TimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CommonBackOfficeResponseRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, cast once in the constructor so the accessors can reach
            /// column objects such as CodeColumn without casting the table again on every call.
            /// </summary>
            private CommonBackOfficeResponseDataTable tableCommonBackOfficeResponse;
            
            /// <summary>
            /// Internal, so code outside this assembly cannot call it. DataTable supplies the
            /// DataRowBuilder when it creates a row, and base(rb) binds the row to that table
            /// before the body runs, which is why this.Table is already set below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommonBackOfficeResponseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not a
                // CommonBackOfficeResponseDataTable, so this row type can only live in a table of
                // that type.
                this.tableCommonBackOfficeResponse = ((CommonBackOfficeResponseDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code has no null helpers and no try block: if the column holds DBNull, the string
            /// cast throws a bare InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCommonBackOfficeResponse.CodeColumn]));
                }
                // The DataRow indexer checks the value against the column's type and constraints
                // and raises the table's column-change events; for an attached row in the
                // Unchanged state the write moves RowState to Modified.
                set {
                    this[this.tableCommonBackOfficeResponse.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCommonBackOfficeResponse.NameColumn]));
                }
                set {
                    this[this.tableCommonBackOfficeResponse.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Message may hold DBNull, and reading it then throws. Example: after SetMessageNull,
            /// IsMessageNull returns true and this getter throws StrongTypingException with Message
            /// and CommonBackOfficeResponse named in the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tableCommonBackOfficeResponse.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed as the inner exception, so the
                        // stack of the failed cast is kept under the typed-data error.
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'CommonBackOfficeResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonBackOfficeResponse.MessageColumn] = value;
                }
            }
            
            /// <summary>
            /// Success is stored and returned as a string, not a bool; a DBNull value in it throws
            /// StrongTypingException the same way Message does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Success {
                get {
                    try {
                        return ((string)(this[this.tableCommonBackOfficeResponse.SuccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Success\' in table \'CommonBackOfficeResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonBackOfficeResponse.SuccessColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when Message holds DBNull; when it returns false the Message getter
            /// does not reach its DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tableCommonBackOfficeResponse.MessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                // Clears Message to DBNull so IsMessageNull reports true; the change is recorded
                // like any other edit of the row.
                this[this.tableCommonBackOfficeResponse.MessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuccessNull() {
                // Tests Success independently of Message; one may be DBNull while the other holds
                // text.
                return this.IsNull(this.tableCommonBackOfficeResponse.SuccessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuccessNull() {
                this[this.tableCommonBackOfficeResponse.SuccessColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CompanyDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table of this row, cast once in the constructor and used by every
            /// CompanyDetails accessor to find its column object.
            /// </summary>
            private CompanyDetailsDataTable tableCompanyDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is some other DataTable type, so
                // a CompanyDetailsRow can only come from a CompanyDetailsDataTable.
                this.tableCompanyDetails = ((CompanyDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code and Name are the only CompanyDetails properties here without null helpers, and
            /// their getters let a DBNull surface as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCompanyDetails.CodeColumn]));
                }
                set {
                    this[this.tableCompanyDetails.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCompanyDetails.NameColumn]));
                }
                set {
                    this[this.tableCompanyDetails.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Every other CompanyDetails property follows this shape. Example: with Block holding
            /// "A", the getter returns "A"; after SetBlockNull the cast of DBNull.Value to string
            /// fails and the catch rethrows a StrongTypingException naming Block and
            /// CompanyDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.BlockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.BlockColumn] = value;
                }
            }
            
            /// <summary>
            /// BlockForeign is a column separate from Block; setting or clearing one leaves the
            /// other untouched, so each needs its own null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlockForeign {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.BlockForeignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockForeign\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.BlockForeignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other …Foreign columns, CityForeign is read, written and cleared without
            /// reference to City; nothing in this class keeps the pair in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CityForeign {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.CityForeignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityForeign\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CityForeignColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyAddress is a column of its own, not built from Street, City or the other
            /// address parts; writing those does not change it, and the reverse holds too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.CompanyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyAddress\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CompanyAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyLogo holds a string while CompanyLogoData holds bytes; the two columns are
            /// read and cleared independently, so one can be DBNull while the other has a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyLogo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.CompanyLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogo\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CompanyLogoColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter casts to byte[] rather than string, but a DBNull value still takes the
            /// same StrongTypingException path as the string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CompanyLogoData {
                get {
                    try {
                        return ((byte[])(this[this.tableCompanyDetails.CompanyLogoDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogoData\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CompanyLogoDataColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyName is a nullable column distinct from Name, which has no null helpers; the
            /// two may hold different values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountyForeign {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.CountyForeignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountyForeign\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.CountyForeignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.FaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNumber\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.FaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeZoneNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.FreeZoneNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreeZoneNo\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.FreeZoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.InternetAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetAddress\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.InternetAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagingDirector {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.ManagingDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagingDirector\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.ManagingDirectorColumn] = value;
                }
            }
            
            /// <summary>
            /// PhoneNumber1 and PhoneNumber2 are separate columns with separate null states; a
            /// value in PhoneNumber2 does not require one in PhoneNumber1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNumber1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.PhoneNumber1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNumber1\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.PhoneNumber1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNumber2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.PhoneNumber2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNumber2\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.PhoneNumber2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintingHeader {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.PrintingHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintingHeader\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.PrintingHeaderColumn] = value;
                }
            }
            
            /// <summary>
            /// State here is a column of the row, unrelated to DataRow.RowState, which tracks
            /// whether the row is Added, Modified, Deleted or Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StreetForeign {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.StreetForeignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StreetForeign\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.StreetForeignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxIdNumber {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.TaxIdNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxIdNumber\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.TaxIdNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Because the value comes back as a string, a code such as "01234" keeps its leading
            /// zero when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCodeForeign {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.ZipCodeForeignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCodeForeign\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.ZipCodeForeignColumn] = value;
                }
            }
            
            /// <summary>
            /// Call before reading Block; when this returns false the Block getter does not reach
            /// its DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockNull() {
                return this.IsNull(this.tableCompanyDetails.BlockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockNull() {
                // Writes DBNull into Block, after which IsBlockNull returns true and the Block
                // getter throws until a new string is assigned.
                this[this.tableCompanyDetails.BlockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockForeignNull() {
                return this.IsNull(this.tableCompanyDetails.BlockForeignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockForeignNull() {
                this[this.tableCompanyDetails.BlockForeignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableCompanyDetails.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableCompanyDetails.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityForeignNull() {
                return this.IsNull(this.tableCompanyDetails.CityForeignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityForeignNull() {
                this[this.tableCompanyDetails.CityForeignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyAddressNull() {
                return this.IsNull(this.tableCompanyDetails.CompanyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyAddressNull() {
                this[this.tableCompanyDetails.CompanyAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyLogoNull() {
                return this.IsNull(this.tableCompanyDetails.CompanyLogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyLogoNull() {
                this[this.tableCompanyDetails.CompanyLogoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the byte column for DBNull only; an empty array stored there is not DBNull,
            /// so this returns false for it and the getter returns that empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyLogoDataNull() {
                return this.IsNull(this.tableCompanyDetails.CompanyLogoDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyLogoDataNull() {
                // Removes the byte data by storing DBNull; CompanyLogo is not touched.
                this[this.tableCompanyDetails.CompanyLogoDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableCompanyDetails.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableCompanyDetails.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableCompanyDetails.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableCompanyDetails.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull() {
                return this.IsNull(this.tableCompanyDetails.CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull() {
                this[this.tableCompanyDetails.CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyForeignNull() {
                return this.IsNull(this.tableCompanyDetails.CountyForeignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyForeignNull() {
                this[this.tableCompanyDetails.CountyForeignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableCompanyDetails.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableCompanyDetails.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNumberNull() {
                return this.IsNull(this.tableCompanyDetails.FaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNumberNull() {
                this[this.tableCompanyDetails.FaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeZoneNoNull() {
                return this.IsNull(this.tableCompanyDetails.FreeZoneNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeZoneNoNull() {
                this[this.tableCompanyDetails.FreeZoneNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetAddressNull() {
                return this.IsNull(this.tableCompanyDetails.InternetAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetAddressNull() {
                this[this.tableCompanyDetails.InternetAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagingDirectorNull() {
                return this.IsNull(this.tableCompanyDetails.ManagingDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagingDirectorNull() {
                this[this.tableCompanyDetails.ManagingDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNumber1Null() {
                return this.IsNull(this.tableCompanyDetails.PhoneNumber1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNumber1Null() {
                this[this.tableCompanyDetails.PhoneNumber1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNumber2Null() {
                return this.IsNull(this.tableCompanyDetails.PhoneNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNumber2Null() {
                this[this.tableCompanyDetails.PhoneNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintingHeaderNull() {
                return this.IsNull(this.tableCompanyDetails.PrintingHeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintingHeaderNull() {
                this[this.tableCompanyDetails.PrintingHeaderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the State column for DBNull, not the row's RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyDetails.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableCompanyDetails.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableCompanyDetails.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableCompanyDetails.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetForeignNull() {
                return this.IsNull(this.tableCompanyDetails.StreetForeignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetForeignNull() {
                this[this.tableCompanyDetails.StreetForeignColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here; an empty string stored in TaxIdNumber makes this
            /// return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxIdNumberNull() {
                return this.IsNull(this.tableCompanyDetails.TaxIdNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxIdNumberNull() {
                this[this.tableCompanyDetails.TaxIdNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipCodeNull() {
                return this.IsNull(this.tableCompanyDetails.ZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipCodeNull() {
                this[this.tableCompanyDetails.ZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipCodeForeignNull() {
                return this.IsNull(this.tableCompanyDetails.ZipCodeForeignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipCodeForeignNull() {
                // Clearing ZipCodeForeign does not clear ZipCode; each column keeps its own value.
                this[this.tableCompanyDetails.ZipCodeForeignColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CompanyInventoryPlanningSettingsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table of this row, used by the settings accessors below to reach their column
            /// objects.
            /// </summary>
            private CompanyInventoryPlanningSettingsDataTable tableCompanyInventoryPlanningSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInventoryPlanningSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owning table is a
                // CompanyInventoryPlanningSettingsDataTable.
                this.tableCompanyInventoryPlanningSettings = ((CompanyInventoryPlanningSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCompanyInventoryPlanningSettings.CodeColumn]));
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCompanyInventoryPlanningSettings.NameColumn]));
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsumeForecast is plain text as far as this class goes; it does not limit the value
            /// to any set of options, and DBNull throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumeForecast {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInventoryPlanningSettings.ConsumeForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals form one constant message at compile time; splitting it
                        // across lines changes nothing at run time.
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumeForecast\' in table \'CompanyInventoryPlanningSettings\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.ConsumeForecastColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsumeMethod is stored, read and cleared independently of ConsumeForecast; neither
            /// depends on the other being set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumeMethod {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInventoryPlanningSettings.ConsumeMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumeMethod\' in table \'CompanyInventoryPlanningSettings\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.ConsumeMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Read by unboxing the stored object to int. Example: a stored 30 returns 30; DBNull
            /// fails the unbox with InvalidCastException, which the catch turns into
            /// StrongTypingException. This property makes no range check, so a negative value
            /// passes through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaysBackward {
                get {
                    try {
                        return ((int)(this[this.tableCompanyInventoryPlanningSettings.DaysBackwardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaysBackward\' in table \'CompanyInventoryPlanningSettings\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // The int is boxed for the indexer, so this setter can never store DBNull;
                    // SetDaysBackwardNull is how the column is cleared.
                    this[this.tableCompanyInventoryPlanningSettings.DaysBackwardColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and cleared independently of DaysBackward; nothing here checks the two against
            /// each other or requires both to be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaysForward {
                get {
                    try {
                        return ((int)(this[this.tableCompanyInventoryPlanningSettings.DaysForwardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaysForward\' in table \'CompanyInventoryPlanningSettings\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInventoryPlanningSettings.DaysForwardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeForecastNull() {
                return this.IsNull(this.tableCompanyInventoryPlanningSettings.ConsumeForecastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeForecastNull() {
                this[this.tableCompanyInventoryPlanningSettings.ConsumeForecastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeMethodNull() {
                return this.IsNull(this.tableCompanyInventoryPlanningSettings.ConsumeMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeMethodNull() {
                this[this.tableCompanyInventoryPlanningSettings.ConsumeMethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading DaysBackward, since an int property has no value it could return
            /// for DBNull and the getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaysBackwardNull() {
                return this.IsNull(this.tableCompanyInventoryPlanningSettings.DaysBackwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysBackwardNull() {
                // Stores DBNull so IsDaysBackwardNull reports true; assigning any int afterwards
                // clears that state again.
                this[this.tableCompanyInventoryPlanningSettings.DaysBackwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaysForwardNull() {
                // Returns true when DaysForward holds DBNull; with a value such as 7 stored it
                // returns false and the getter yields 7.
                return this.IsNull(this.tableCompanyInventoryPlanningSettings.DaysForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysForwardNull() {
                // After this call the DaysForward getter throws StrongTypingException until a new
                // int is assigned.
                this[this.tableCompanyInventoryPlanningSettings.DaysForwardColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConstraintRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table of this row, cast once in the constructor and used by the Code and Name
            /// accessors.
            /// </summary>
            private ConstraintDataTable tableConstraint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConstraintRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owning table is a ConstraintDataTable.
                this.tableConstraint = ((ConstraintDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code has no null helpers, so a DBNull in this column reaches the caller as
            /// InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableConstraint.CodeColumn]));
                }
                set {
                    this[this.tableConstraint.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name works like Code: a plain cast on read, no StrongTypingException wrapping, and
            /// the setter writes straight through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableConstraint.NameColumn]));
                }
                set {
                    this[this.tableConstraint.NameColumn] = value;
                }
            }
        }
    }
}
