namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusinessPartnersRow : global::System.Data.DataRow {
            public string ShipToDefaultSBO
            {
                get
                {
                    if (this.IsNull(this.tableBusinessPartners.ShipToDefColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.ShipToDef;
                    }
                }
                set
                {
                    this.ShipToDef = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CalcResLinesRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private CalcResLinesDataTable tableCalcResLines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalcResLines = ((CalcResLinesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCalcResLines.CodeColumn]));
                }
                set {
                    this[this.tableCalcResLines.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalcResLines.NameColumn]));
                }
                set {
                    this[this.tableCalcResLines.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCurr {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.U_BXPCurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCurr\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPCurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDesc {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.U_BXPDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDesc\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPErro {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.U_BXPErroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPErro\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPErroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPICost {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.U_BXPICostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPICost\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPICostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLnID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.U_BXPLnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnID\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPLnIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPLnNo {
                get {
                    try {
                        return ((int)(this[this.tableCalcResLines.U_BXPLnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnNo\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPLnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLCurr {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.U_BXPLCurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLCurr\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPLCurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPNPric {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResLines.U_BXPNPricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNPric\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPNPricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOPric {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResLines.U_BXPOPricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOPric\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPOPricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPLst {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.U_BXPPLstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPLst\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPPLstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPReslt {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResLines.U_BXPResltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPReslt\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPResltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPResPU {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResLines.U_BXPResPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResPU\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPResPUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPClID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.U_BXPClIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPClID\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.U_BXPClIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCurrNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPCurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCurrNull() {
                this[this.tableCalcResLines.U_BXPCurrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDescNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDescNull() {
                this[this.tableCalcResLines.U_BXPDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPErroNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPErroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPErroNull() {
                this[this.tableCalcResLines.U_BXPErroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPICostNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPICostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPICostNull() {
                this[this.tableCalcResLines.U_BXPICostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLnIDNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPLnIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLnIDNull() {
                this[this.tableCalcResLines.U_BXPLnIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLnNoNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPLnNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLnNoNull() {
                this[this.tableCalcResLines.U_BXPLnNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLCurrNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPLCurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLCurrNull() {
                this[this.tableCalcResLines.U_BXPLCurrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNPricNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPNPricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNPricNull() {
                this[this.tableCalcResLines.U_BXPNPricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOPricNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPOPricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOPricNull() {
                this[this.tableCalcResLines.U_BXPOPricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPLstNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPPLstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPLstNull() {
                this[this.tableCalcResLines.U_BXPPLstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResltNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPResltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResltNull() {
                this[this.tableCalcResLines.U_BXPResltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResPUNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPResPUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResPUNull() {
                this[this.tableCalcResLines.U_BXPResPUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPClIDNull() {
                return this.IsNull(this.tableCalcResLines.U_BXPClIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPClIDNull() {
                this[this.tableCalcResLines.U_BXPClIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Verifica se o atributo "Moeda" tem valor NULL.
            /// </summary>
            public bool IsCurrencyNull()
            {
                return this.IsU_BXPCurrNull();
            }

            /// <summary>
            /// Verifica se o atributo "Moeda" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsCurrencyEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPCurrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Currency);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public string Currency {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPCurrColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPCurr;
                    }
                }
                set {
                    this.U_BXPCurr = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Descrição" tem valor NULL.
            /// </summary>
            public bool IsDescriptionNull()
            {
                return this.IsU_BXPDescNull();
            }

            /// <summary>
            /// Verifica se o atributo "Descrição" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsDescriptionEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPDescColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Description);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public string Description {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPDescColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPDesc;
                    }
                }
                set {
                    this.U_BXPDesc = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Erro" tem valor NULL.
            /// </summary>
            public bool IsErrorNull()
            {
                return this.IsU_BXPErroNull();
            }

            /// <summary>
            /// Verifica se o atributo "Erro" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsErrorEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPErroColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Error);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public string Error {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPErroColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPErro;
                    }
                }
                set {
                    this.U_BXPErro = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Intermediate Cost" tem valor NULL.
            /// </summary>
            public bool IsIntermediateCostNull()
            {
                return this.IsU_BXPICostNull();
            }

            /// <summary>
            /// Verifica se o atributo "Intermediate Cost" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsIntermediateCostEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPICostColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IntermediateCost);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public string IntermediateCost {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPICostColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPICost;
                    }
                }
                set {
                    this.U_BXPICost = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "ID da Linha" tem valor NULL.
            /// </summary>
            public bool IsLineIDNull()
            {
                return this.IsU_BXPLnIDNull();
            }

            /// <summary>
            /// Verifica se o atributo "ID da Linha" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsLineIDEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPLnIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineID);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public string LineID {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPLnIDColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPLnID;
                    }
                }
                set {
                    this.U_BXPLnID = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Nº Linha" tem valor NULL.
            /// </summary>
            public bool IsLineNoNull()
            {
                return this.IsU_BXPLnNoNull();
            }

            /// <summary>
            /// Verifica se o atributo "Nº Linha" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsLineNoEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPLnNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNo);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public int LineNo {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPLnNoColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else
                    {
                        return this.U_BXPLnNo;
                    }
                }
                set {
                    this.U_BXPLnNo = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Moeda Local" tem valor NULL.
            /// </summary>
            public bool IsLocalCurrencyNull()
            {
                return this.IsU_BXPLCurrNull();
            }

            /// <summary>
            /// Verifica se o atributo "Moeda Local" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsLocalCurrencyEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPLCurrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LocalCurrency);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public string LocalCurrency {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPLCurrColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPLCurr;
                    }
                }
                set {
                    this.U_BXPLCurr = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "New Price" tem valor NULL.
            /// </summary>
            public bool IsNewPriceNull()
            {
                return this.IsU_BXPNPricNull();
            }

            /// <summary>
            /// Verifica se o atributo "New Price" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsNewPriceEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPNPricColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NewPrice);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public decimal NewPrice {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPNPricColumn))
                    {
                        return ((decimal)(0D));
                    }
                    else
                    {
                        return this.U_BXPNPric;
                    }
                }
                set {
                    this.U_BXPNPric = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Old Price" tem valor NULL.
            /// </summary>
            public bool IsOldPriceNull()
            {
                return this.IsU_BXPOPricNull();
            }

            /// <summary>
            /// Verifica se o atributo "Old Price" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsOldPriceEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPOPricColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OldPrice);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public decimal OldPrice {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPOPricColumn))
                    {
                        return ((decimal)(0D));
                    }
                    else
                    {
                        return this.U_BXPOPric;
                    }
                }
                set {
                    this.U_BXPOPric = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Price List" tem valor NULL.
            /// </summary>
            public bool IsPriceListNull()
            {
                return this.IsU_BXPPLstNull();
            }

            /// <summary>
            /// Verifica se o atributo "Price List" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsPriceListEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPPLstColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public string PriceList {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPPLstColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPPLst;
                    }
                }
                set {
                    this.U_BXPPLst = value;
                }
            }
            
            /// <summary>
            /// Verifica se o atributo "Resultado" tem valor NULL.
            /// </summary>
            public bool IsResultNull() {
                return this.IsU_BXPResltNull();
            }

            /// <summary>
            /// Verifica se o atributo "Resultado" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsResultEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPResltColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Result);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public decimal Result {
                get {
                    if (this.IsNull(this.tableCalcResLines.U_BXPResltColumn))
                    {
                        return ((decimal)(0D));
                    }
                    else {
                        return this.U_BXPReslt;
                    }
                }
                set {
                    this.U_BXPReslt = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Resultado U.M." tem valor NULL.
            /// </summary>
            public bool IsResultPerUnitNull()
            {
                return this.IsU_BXPResPUNull();
            }

            /// <summary>
            /// Verifica se o atributo "Resultado U.M." tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsResultPerUnitEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResLines.U_BXPResPUColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ResultPerUnit);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public decimal ResultPerUnit {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPResPUColumn))
                    {
                        return ((decimal)(0D));
                    }
                    else
                    {
                        return this.U_BXPResPU;
                    }
                }
                set {
                    this.U_BXPResPU = value;
                }
            }

            public string CalculationID {
                get
                {
                    if (this.IsNull(this.tableCalcResLines.U_BXPClIDColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPClID;
                    }
                }
                set {
                    this.U_BXPClID = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
                get
                {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResStructCostSchemaRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private CalcResStructCostSchemaDataTable tableCalcResStructCostSchema;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResStructCostSchemaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalcResStructCostSchema = ((CalcResStructCostSchemaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCalcResStructCostSchema.CodeColumn]));
                }
                set {
                    this[this.tableCalcResStructCostSchema.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalcResStructCostSchema.NameColumn]));
                }
                set {
                    this[this.tableCalcResStructCostSchema.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDesc {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.U_BXPDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDesc\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.U_BXPDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPErr {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.U_BXPErrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPErr\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.U_BXPErrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPICost {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.U_BXPICostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPICost\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.U_BXPICostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLnID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.U_BXPLnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnID\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.U_BXPLnIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPLnNo {
                get {
                    try {
                        return ((int)(this[this.tableCalcResStructCostSchema.U_BXPLnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnNo\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.U_BXPLnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPReslt {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostSchema.U_BXPResltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPReslt\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.U_BXPResltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPClID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.U_BXPClIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPClID\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.U_BXPClIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPStrID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.U_BXPStrIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStrID\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.U_BXPStrIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDescNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.U_BXPDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDescNull() {
                this[this.tableCalcResStructCostSchema.U_BXPDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPErrNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.U_BXPErrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPErrNull() {
                this[this.tableCalcResStructCostSchema.U_BXPErrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPICostNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.U_BXPICostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPICostNull() {
                this[this.tableCalcResStructCostSchema.U_BXPICostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLnIDNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.U_BXPLnIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLnIDNull() {
                this[this.tableCalcResStructCostSchema.U_BXPLnIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLnNoNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.U_BXPLnNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLnNoNull() {
                this[this.tableCalcResStructCostSchema.U_BXPLnNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResltNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.U_BXPResltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResltNull() {
                this[this.tableCalcResStructCostSchema.U_BXPResltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPClIDNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.U_BXPClIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPClIDNull() {
                this[this.tableCalcResStructCostSchema.U_BXPClIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStrIDNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.U_BXPStrIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStrIDNull() {
                this[this.tableCalcResStructCostSchema.U_BXPStrIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Verifica se o atributo "Descrição" tem valor NULL.
            /// </summary>
            public bool IsDescriptionNull()
            {
                return this.IsU_BXPDescNull();
            }

            /// <summary>
            /// Verifica se o atributo "Descrição" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsDescriptionEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResStructCostSchema.U_BXPDescColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Description);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string Description
            {
                get
                {
                    if (this.IsNull(this.tableCalcResStructCostSchema.U_BXPDescColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPDesc;
                    }
                }
                set
                {
                    this.U_BXPDesc = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Erro" tem valor NULL.
            /// </summary>
            public bool IsErrorNull()
            {
                return this.IsU_BXPErrNull();
            }

            /// <summary>
            /// Verifica se o atributo "Erro" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsErrorEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResStructCostSchema.U_BXPErrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Error);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string Error
            {
                get
                {
                    if (this.IsNull(this.tableCalcResStructCostSchema.U_BXPErrColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPErr;
                    }
                }
                set
                {
                    this.U_BXPErr = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Custo Intermedio" tem valor NULL.
            /// </summary>
            public bool IsIntermadiateCostNull()
            {
                return this.IsU_BXPICostNull();
            }

            /// <summary>
            /// Verifica se o atributo "Custo Intermedio" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsIntermadiateCostEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResStructCostSchema.U_BXPICostColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IntermadiateCost);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string IntermadiateCost
            {
                get
                {
                    if (this.IsNull(this.tableCalcResStructCostSchema.U_BXPICostColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPICost;
                    }
                }
                set
                {
                    this.U_BXPICost = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "ID da linha" tem valor NULL.
            /// </summary>
            public bool IsLineIDNull()
            {
                return this.IsU_BXPLnIDNull();
            }

            /// <summary>
            /// Verifica se o atributo "ID da linha" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsLineIDEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResStructCostSchema.U_BXPLnIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineID);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string LineID
            {
                get
                {
                    if (this.IsNull(this.tableCalcResStructCostSchema.U_BXPLnIDColumn))
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPLnID;
                    }
                }
                set
                {
                    this.U_BXPLnID = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Nº linha" tem valor NULL.
            /// </summary>
            public bool IsLineNoNull()
            {
                return this.IsU_BXPLnNoNull();
            }

            /// <summary>
            /// Verifica se o atributo "Nº linha" tem valor NULL ou EMPTY (null, empty, DBNull).
            /// </summary>
            public bool IsLineNoEmpty()
            {
                try
                {
                    return this.IsNull(this.tableCalcResStructCostSchema.U_BXPLnNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNo);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int LineNo
            {
                get
                {
                    if (this.IsNull(this.tableCalcResStructCostSchema.U_BXPLnNoColumn))
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else
                    {
                        return this.U_BXPLnNo;
                    }
                }
                set
                {
                    this.U_BXPLnNo = value;
                }
            }

            /// <summary>
            /// Verifica se o atributo "Resultado" tem valor NULL.
            /// </summary>
            public bool IsResultNull()
            {
                return this.IsU_BXPResltNull();
            }
        }
    }
}
