namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CommonBackOfficeResponseRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommonBackOfficeResponseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommonBackOfficeResponse = ((CommonBackOfficeResponseDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCommonBackOfficeResponse.CodeColumn]));
                }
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

            //	<summary>
            ///		Mensaje de respuesta.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMsg {
                get {
                    try {
                        return ((string)(this[this.tableCommonBackOfficeResponse.T_BXPMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMsg\' in table \'CommonBackOfficeResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonBackOfficeResponse.T_BXPMsgColumn] = value;
                }
            }

            //	<summary>
            ///		Error o correcto.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSucc {
                get {
                    try {
                        return ((string)(this[this.tableCommonBackOfficeResponse.T_BXPSuccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSucc\' in table \'CommonBackOfficeResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonBackOfficeResponse.T_BXPSuccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMsgNull() {
                return this.IsNull(this.tableCommonBackOfficeResponse.T_BXPMsgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMsgNull() {
                this[this.tableCommonBackOfficeResponse.T_BXPMsgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSuccNull() {
                return this.IsNull(this.tableCommonBackOfficeResponse.T_BXPSuccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSuccNull() {
                this[this.tableCommonBackOfficeResponse.T_BXPSuccColumn] = global::System.Convert.DBNull;
            }

            #region Acceso conveniente a columnas


            /// <summary>
            /// Indica que el valor de la columna "MessageTrans" no ha sido suministrado.
            /// </summary>
            /// <returns>Valor si la columna "MessageTrans" no ha sido suministrado</returns>
            public bool IsMessageTransNull()
            {
                return this.IsT_BXPMsgNull();
            }

            /// <summary>
            /// Indica que el valor de la columna "MessageTrans" no tiene valor o es nulo
            /// </summary>
            /// <returns>Valor si la columna "MessageTrans" no tiene valor o es nulo</returns>
            public bool IsMessageTransEmpty()
            {
                try
                {
                    return this.IsNull(tableCommonBackOfficeResponse.T_BXPMsgColumn) || MessageTrans.IsEmpty();
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true; // columna sin datos
                }
            }
            /// <summary>
            /// Acceso a la columna "MessageTrans"
            /// </summary>
            /// <returns>Valor de la columna "MessageTrans"</returns>
            public string MessageTrans
            {
                get
                {
                    return this.IsNull(tableCommonBackOfficeResponse.T_BXPMsgColumn) ? (string)null : (this.T_BXPMsg);
                }
                set
                {
                    this.T_BXPMsg = value;
                }
            }

            /// <summary>
            /// Indica que el valor de la columna "SuccessTrans" no tiene valor o es nulo
            /// </summary>
            /// <returns>Valor si la columna "SuccessTrans" no tiene valor o es nulo</returns>
            public bool IsSuccessTransEmpty()
            {
                try
                {
                    return this.IsNull(tableCommonBackOfficeResponse.T_BXPSuccColumn) || SuccessTrans.IsEmpty();
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true; // columna sin datos
                }
            }
            /// <summary>
            /// Acceso a la columna "SuccessTrans"
            /// </summary>
            /// <returns>Valor de la columna "SuccessTrans"</returns>
            public bool SuccessTrans
            {
                get
                {
                    return this.IsNull(tableCommonBackOfficeResponse.T_BXPSuccColumn) ? false : T_BXPSucc.BoolParse();
                }
                set
                {
                    T_BXPSucc = value.BoolToString();
                }
            }

            #endregion //Acceso conveniente a columnas
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return base.RowState; } }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyDetailsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private CompanyDetailsDataTable tableCompanyDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDetails = ((CompanyDetailsDataTable)(this.Table));
            }
            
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

            //	<summary>
            ///		Bloqueado o no.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBlock {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPBlockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBlock\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPBlockColumn] = value;
                }
            }

            //	<summary>
            ///		Bloqueado o no.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBlFor {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPBlForColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBlFor\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPBlForColumn] = value;
                }
            }

            //	<summary>
            ///		Ciudad
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCity {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCity\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCityColumn] = value;
                }
            }

            //	<summary>
            ///		Ciudad
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCityF {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPCityFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCityF\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCityFColumn] = value;
                }
            }

            //	<summary>
            ///		Dirección de la empresa
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCpnAd {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPCpnAdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCpnAd\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCpnAdColumn] = value;
                }
            }

            //	<summary>
            ///		Logo de la empresa (Imagen).
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCpnLg {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPCpnLgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCpnLg\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCpnLgColumn] = value;
                }
            }

            //	<summary>
            ///		Image.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal byte[] T_BXPCpnLD {
                get {
                    try {
                        return ((byte[])(this[this.tableCompanyDetails.T_BXPCpnLDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCpnLD\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCpnLDColumn] = value;
                }
            }

            //	<summary>
            ///		Nombre de Compańía.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCpnNm {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPCpnNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCpnNm\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCpnNmColumn] = value;
                }
            }

            //	<summary>
            ///		País
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCntry {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPCntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCntry\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCntryColumn] = value;
                }
            }

            //	<summary>
            ///		Condado.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCnty {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPCntyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCnty\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCntyColumn] = value;
                }
            }

            //	<summary>
            ///		Condado.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCntrF {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPCntrFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCntrF\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPCntrFColumn] = value;
                }
            }

            //	<summary>
            ///		correo electrónico.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPEMail {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPEMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEMail\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPEMailColumn] = value;
                }
            }

            //	<summary>
            ///		Fax Número.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFaxNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPFaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFaxNo\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPFaxNoColumn] = value;
                }
            }

            //	<summary>
            ///		Zona Franca.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFreZN {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPFreZNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFreZN\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPFreZNColumn] = value;
                }
            }

            //	<summary>
            ///		Dirección.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIntAd {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPIntAdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntAd\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPIntAdColumn] = value;
                }
            }

            //	<summary>
            ///		Director.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMgDir {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPMgDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMgDir\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPMgDirColumn] = value;
                }
            }

            //	<summary>
            ///		Teléfono.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPhon1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPPhon1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPhon1\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPPhon1Column] = value;
                }
            }

            //	<summary>
            ///		Teléfono.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPhon2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPPhon2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPhon2\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPPhon2Column] = value;
                }
            }

            //	<summary>
            ///		Cabecera de Impresión.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrnHd {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPPrnHdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrnHd\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPPrnHdColumn] = value;
                }
            }

            //	<summary>
            ///		Estado.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPState {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPState\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPStateColumn] = value;
                }
            }

            //	<summary>
            ///		Calle.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStree {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPStreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStree\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPStreeColumn] = value;
                }
            }

            //	<summary>
            ///		Calle.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStreF {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPStreFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStreF\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPStreFColumn] = value;
                }
            }

            //	<summary>
            ///		ID Tributario.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTaxId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPTaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTaxId\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPTaxIdColumn] = value;
                }
            }

            //	<summary>
            ///		Código postal.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPZipCd {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPZipCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPZipCd\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPZipCdColumn] = value;
                }
            }

            //	<summary>
            ///		Código postal.
            ///	</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPZipCF {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDetails.T_BXPZipCFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPZipCF\' in table \'CompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDetails.T_BXPZipCFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBlockNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPBlockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBlockNull() {
                this[this.tableCompanyDetails.T_BXPBlockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBlForNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPBlForColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBlForNull() {
                this[this.tableCompanyDetails.T_BXPBlForColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCityNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCityNull() {
                this[this.tableCompanyDetails.T_BXPCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCityFNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCityFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCityFNull() {
                this[this.tableCompanyDetails.T_BXPCityFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCpnAdNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCpnAdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCpnAdNull() {
                this[this.tableCompanyDetails.T_BXPCpnAdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCpnLgNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCpnLgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCpnLgNull() {
                this[this.tableCompanyDetails.T_BXPCpnLgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCpnLDNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCpnLDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCpnLDNull() {
                this[this.tableCompanyDetails.T_BXPCpnLDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCpnNmNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCpnNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCpnNmNull() {
                this[this.tableCompanyDetails.T_BXPCpnNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCntryNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCntryNull() {
                this[this.tableCompanyDetails.T_BXPCntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCntyNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCntyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCntyNull() {
                this[this.tableCompanyDetails.T_BXPCntyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCntrFNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPCntrFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCntrFNull() {
                this[this.tableCompanyDetails.T_BXPCntrFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEMailNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPEMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEMailNull() {
                this[this.tableCompanyDetails.T_BXPEMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFaxNoNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPFaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFaxNoNull() {
                this[this.tableCompanyDetails.T_BXPFaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFreZNNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPFreZNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFreZNNull() {
                this[this.tableCompanyDetails.T_BXPFreZNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIntAdNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPIntAdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIntAdNull() {
                this[this.tableCompanyDetails.T_BXPIntAdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMgDirNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPMgDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMgDirNull() {
                this[this.tableCompanyDetails.T_BXPMgDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPhon1Null() {
                return this.IsNull(this.tableCompanyDetails.T_BXPPhon1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPhon1Null() {
                this[this.tableCompanyDetails.T_BXPPhon1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPhon2Null() {
                return this.IsNull(this.tableCompanyDetails.T_BXPPhon2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPhon2Null() {
                this[this.tableCompanyDetails.T_BXPPhon2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrnHdNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPPrnHdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrnHdNull() {
                this[this.tableCompanyDetails.T_BXPPrnHdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStateNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStateNull() {
                this[this.tableCompanyDetails.T_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStreeNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPStreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStreeNull() {
                this[this.tableCompanyDetails.T_BXPStreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStreFNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPStreFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStreFNull() {
                this[this.tableCompanyDetails.T_BXPStreFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTaxIdNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPTaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTaxIdNull() {
                this[this.tableCompanyDetails.T_BXPTaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPZipCdNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPZipCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPZipCdNull() {
                this[this.tableCompanyDetails.T_BXPZipCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPZipCFNull() {
                return this.IsNull(this.tableCompanyDetails.T_BXPZipCFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPZipCFNull() {
                this[this.tableCompanyDetails.T_BXPZipCFColumn] = global::System.Convert.DBNull;
            }

            #region Acceso conveniente a columnas


            /// <summary>
            /// Indica que el valor de la columna "BlockTrans" no ha sido suministrado.
            /// </summary>
            /// <returns>Valor si la columna "BlockTrans" no ha sido suministrado</returns>
            public bool IsBlockTransNull()
            {
                return this.IsT_BXPBlockNull();
            }

            /// <summary>
            /// Indica que el valor de la columna "BlockTrans" no tiene valor o es nulo
            /// </summary>
            /// <returns>Valor si la columna "BlockTrans" no tiene valor o es nulo</returns>
            public bool IsBlockTransEmpty()
            {
                try
                {
                    return this.IsNull(tableCompanyDetails.T_BXPBlockColumn) || BlockTrans.IsEmpty();
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true; // columna sin datos
                }
            }
            /// <summary>
            /// Acceso a la columna "BlockTrans"
            /// </summary>
            /// <returns>Valor de la columna "BlockTrans"</returns>
            public string BlockTrans
            {
                get
                {
                    return this.IsNull(tableCompanyDetails.T_BXPBlockColumn) ? (string)null : (this.T_BXPBlock);
                }
                set
                {
                    this.T_BXPBlock = value;
                }
            }

            /// <summary>
            /// Indica que el valor de la columna "BlockForeignTrans" no ha sido suministrado.
            /// </summary>
            /// <returns>Valor si la columna "BlockForeignTrans" no ha sido suministrado</returns>
            public bool IsBlockForeignTransNull()
            {
                return this.IsT_BXPBlForNull();
            }

            /// <summary>
            /// Indica que el valor de la columna "BlockForeignTrans" no tiene valor o es nulo
            /// </summary>
            /// <returns>Valor si la columna "BlockForeignTrans" no tiene valor o es nulo</returns>
            public bool IsBlockForeignTransEmpty()
            {
                try
                {
                    return this.IsNull(tableCompanyDetails.T_BXPBlForColumn) || BlockForeignTrans.IsEmpty();
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true; // columna sin datos
                }
            }
            /// <summary>
            /// Acceso a la columna "BlockForeignTrans"
            /// </summary>
            /// <returns>Valor de la columna "BlockForeignTrans"</returns>
            public string BlockForeignTrans
            {
                get
                {
                    return this.IsNull(tableCompanyDetails.T_BXPBlForColumn) ? (string)null : (this.T_BXPBlFor);
                }
                set
                {
                    this.T_BXPBlFor = value;
                }
            }

            /// <summary>
            /// Indica que el valor de la columna "CityTrans" no ha sido suministrado.
            /// </summary>
            /// <returns>Valor si la columna "CityTrans" no ha sido suministrado</returns>
            public bool IsCityTransNull()
            {
                return this.IsT_BXPCityNull();
            }

            /// <summary>
            /// Indica que el valor de la columna "CityTrans" no tiene valor o es nulo
            /// </summary>
            /// <returns>Valor si la columna "CityTrans" no tiene valor o es nulo</returns>
            public bool IsCityTransEmpty()
            {
                try
                {
                    return this.IsNull(tableCompanyDetails.T_BXPCityColumn) || CityTrans.IsEmpty();
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true; // columna sin datos
                }
            }
            /// <summary>
            /// Acceso a la columna "CityTrans"
            /// </summary>
            /// <returns>Valor de la columna "CityTrans"</returns>
            public string CityTrans
            {
                get
                {
                    return this.IsNull(tableCompanyDetails.T_BXPCityColumn) ? (string)null : (this.T_BXPCity);
                }
                set
                {
                    this.T_BXPCity = value;
                }
            }

            /// <summary>
            /// Indica que el valor de la columna "CityForeignTrans" no ha sido suministrado.
            /// </summary>
            /// <returns>Valor si la columna "CityForeignTrans" no ha sido suministrado</returns>
            public bool IsCityForeignTransNull()
            {
                return this.IsT_BXPCityFNull();
            }

            /// <summary>
            /// Indica que el valor de la columna "CityForeignTrans" no tiene valor o es nulo
            /// </summary>
            /// <returns>Valor si la columna "CityForeignTrans" no tiene valor o es nulo</returns>
            public bool IsCityForeignTransEmpty()
            {
                try
                {
                    return this.IsNull(tableCompanyDetails.T_BXPCityFColumn) || CityForeignTrans.IsEmpty();
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true; // columna sin datos
                }
            }
            /// <summary>
            /// Acceso a la columna "CityForeignTrans"
            /// </summary>
            /// <returns>Valor de la columna "CityForeignTrans"</returns>
            public string CityForeignTrans
            {
                get
                {
                    return this.IsNull(tableCompanyDetails.T_BXPCityFColumn) ? (string)null : (this.T_BXPCityF);
                }
                set
                {
                    this.T_BXPCityF = value;
                }
            }
            /// <summary>
            /// Indica que el valor de la columna "CompanyAddressTrans" no ha sido suministrado.
            /// </summary>
            /// <returns>Valor si la columna "CompanyAddressTrans" no ha sido suministrado</returns>
            public bool IsCompanyAddressTransNull()
            {
                return this.IsT_BXPCpnAdNull();
            }

            /// <summary>
            /// Indica que el valor de la columna "CompanyAddressTrans" no tiene valor o es nulo
            /// </summary>
            /// <returns>Valor si la columna "CompanyAddressTrans" no tiene valor o es nulo</returns>
            public bool IsCompanyAddressTransEmpty()
            {
                try
                {
                    return this.IsNull(tableCompanyDetails.T_BXPCpnAdColumn) || CompanyAddressTrans.IsEmpty();
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true; // columna sin datos
                }
            }
            /// <summary>
            /// Acceso a la columna "CompanyAddressTrans"
            /// </summary>
            /// <returns>Valor de la columna "CompanyAddressTrans"</returns>
            public string CompanyAddressTrans
            {
                get
                {
                    return this.IsNull(tableCompanyDetails.T_BXPCpnAdColumn) ? (string)null : (this.T_BXPCpnAd);
                }
                set
                {
                    this.T_BXPCpnAd = value;
                }
            }

            /// <summary>
            /// Indica que el valor de la columna "CompanyLogoTrans" no ha sido suministrado.
            /// </summary>
            /// <returns>Valor si la columna "CompanyLogoTrans" no ha sido suministrado</returns>
            public bool IsCompanyLogoTransNull()
            {
                return this.IsT_BXPCpnLgNull();
            }

            /// <summary>
            /// Indica que el valor de la columna "CompanyLogoTrans" no tiene valor o es nulo
            /// </summary>
            /// <returns>Valor si la columna "CompanyLogoTrans" no tiene valor o es nulo</returns>
            public bool IsCompanyLogoTransEmpty()
            {
                try
                {
                    return this.IsNull(tableCompanyDetails.T_BXPCpnLgColumn) || CompanyLogoTrans.IsEmpty();
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true; // columna sin datos
                }
            }
            /// <summary>
            /// Acceso a la columna "CompanyLogoTrans"
            /// </summary>
            /// <returns>Valor de la columna "CompanyLogoTrans"</returns>
            public string CompanyLogoTrans
            {
                get
                {
                    return this.IsNull(tableCompanyDetails.T_BXPCpnLgColumn) ? (string)null : (this.T_BXPCpnLg);
                }
                set
                {
                    this.T_BXPCpnLg = value;
                }
            }

            /// <summary>
            /// Indica que el valor de la columna "CompanyLogoDataTrans" no ha sido suministrado.
            /// </summary>
            /// <returns>Valor si la columna "CompanyLogoDataTrans" no ha sido suministrado</returns>
            public bool IsCompanyLogoDataTransNull()
            {
                return this.IsT_BXPCpnLDNull();
            }
            #endregion //Acceso conveniente a columnas
        }
    }
}

#pragma warning restore 1591
