using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using BxLibCore;
using BxPPSLocalization;

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet {

        public partial class SBOAdministrationRow : DataRow {

            [DebuggerNonUserCode()]
            internal int RateDec {
                get {
                    try {
                        return ((int)(this[tableSBOAdministration.RateDecColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RateDec\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSBOAdministration.RateDecColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string SysCurrncy {
                get {
                    try {
                        return ((string)(this[tableSBOAdministration.SysCurrncyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SysCurrncy\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSBOAdministration.SysCurrncyColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string ThousSep {
                get {
                    try {
                        return ((string)(this[tableSBOAdministration.ThousSepColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ThousSep\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSBOAdministration.ThousSepColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string TimeFormat {
                get {
                    try {
                        return ((string)(this[tableSBOAdministration.TimeFormatColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TimeFormat\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSBOAdministration.TimeFormatColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int MeasureDec {
                get {
                    try {
                        return ((int)(this[tableSBOAdministration.MeasureDecColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MeasureDec\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSBOAdministration.MeasureDecColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsSumDecNull() {
                return this.IsNull(tableSBOAdministration.SumDecColumn);
            }

            [DebuggerNonUserCode()]
            public void SetSumDecNull() {
                this[tableSBOAdministration.SumDecColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsCompnyNameNull() {
                return this.IsNull(tableSBOAdministration.CompnyNameColumn);
            }

            [DebuggerNonUserCode()]
            public void SetCompnyNameNull() {
                this[tableSBOAdministration.CompnyNameColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsDateSepNull() {
                return this.IsNull(tableSBOAdministration.DateSepColumn);
            }

            [DebuggerNonUserCode()]
            public void SetDateSepNull() {
                this[tableSBOAdministration.DateSepColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsDateFormatNull() {
                return this.IsNull(tableSBOAdministration.DateFormatColumn);
            }

            [DebuggerNonUserCode()]
            public void SetDateFormatNull() {
                this[tableSBOAdministration.DateFormatColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsDecSepNull() {
                return this.IsNull(tableSBOAdministration.DecSepColumn);
            }

            [DebuggerNonUserCode()]
            public void SetDecSepNull() {
                this[tableSBOAdministration.DecSepColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsCurOnRightNull() {
                return this.IsNull(tableSBOAdministration.CurOnRightColumn);
            }

            [DebuggerNonUserCode()]
            public void SetCurOnRightNull() {
                this[tableSBOAdministration.CurOnRightColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsPercentDecNull() {
                return this.IsNull(tableSBOAdministration.PercentDecColumn);
            }

            [DebuggerNonUserCode()]
            public void SetPercentDecNull() {
                this[tableSBOAdministration.PercentDecColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsPriceDecNull() {
                return this.IsNull(tableSBOAdministration.PriceDecColumn);
            }

            [DebuggerNonUserCode()]
            public void SetPriceDecNull() {
                this[tableSBOAdministration.PriceDecColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsQtyDecNull() {
                return this.IsNull(tableSBOAdministration.QtyDecColumn);
            }

            [DebuggerNonUserCode()]
            public void SetQtyDecNull() {
                this[tableSBOAdministration.QtyDecColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsRateDecNull() {
                return this.IsNull(tableSBOAdministration.RateDecColumn);
            }

            [DebuggerNonUserCode()]
            public void SetRateDecNull() {
                this[tableSBOAdministration.RateDecColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsSysCurrncyNull() {
                return this.IsNull(tableSBOAdministration.SysCurrncyColumn);
            }

            [DebuggerNonUserCode()]
            public void SetSysCurrncyNull() {
                this[tableSBOAdministration.SysCurrncyColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsThousSepNull() {
                return this.IsNull(tableSBOAdministration.ThousSepColumn);
            }

            [DebuggerNonUserCode()]
            public void SetThousSepNull() {
                this[tableSBOAdministration.ThousSepColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTimeFormatNull() {
                return this.IsNull(tableSBOAdministration.TimeFormatColumn);
            }

            [DebuggerNonUserCode()]
            public void SetTimeFormatNull() {
                this[tableSBOAdministration.TimeFormatColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMeasureDecNull() {
                return this.IsNull(tableSBOAdministration.MeasureDecColumn);
            }

            [DebuggerNonUserCode()]
            public void SetMeasureDecNull() {
                this[tableSBOAdministration.MeasureDecColumn] = System.Convert.DBNull;
            }

            public bool IsAmountsAccuracySBONull() {
                return IsSumDecNull();
            }

            public bool IsAmountsAccuracySBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.SumDecColumn)
                                || BxCoreUtility.IsEmpty(AmountsAccuracySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public int AmountsAccuracySBO {
                get {
                    if (IsNull(tableSBOAdministration.SumDecColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return SumDec;
                }
                set {
                    SumDec = value;
                }
            }

            public bool IsCompanyNameSBONull() {
                return IsCompnyNameNull();
            }

            public bool IsCompanyNameSBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.CompnyNameColumn)
                                || BxCoreUtility.IsEmpty(CompanyNameSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public string CompanyNameSBO {
                get {
                    if (IsNull(tableSBOAdministration.CompnyNameColumn))
                        return null;
                    else
                        return CompnyName;
                }
                set {
                    CompnyName = value;
                }
            }

            public bool IsDateSeparatorSBONull() {
                return IsDateSepNull();
            }

            public bool IsDateSeparatorSBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.DateSepColumn)
                                || BxCoreUtility.IsEmpty(DateSeparatorSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public string DateSeparatorSBO {
                get {
                    if (IsNull(tableSBOAdministration.DateSepColumn))
                        return null;
                    else
                        return DateSep;
                }
                set {
                    DateSep = value;
                }
            }

            public bool IsDateTemplateSBONull() {
                return IsDateFormatNull();
            }

            public bool IsDateTemplateSBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.DateFormatColumn)
                                || BxCoreUtility.IsEmpty(DateTemplateSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public string DateTemplateSBO {
                get {
                    if (IsNull(tableSBOAdministration.DateFormatColumn))
                        return null;
                    else
                        return DateFormat;
                }
                set {
                    DateFormat = value;
                }
            }

            public bool IsDecimalSeparatorSBONull() {
                return IsDecSepNull();
            }

            public bool IsDecimalSeparatorSBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.DecSepColumn)
                                || BxCoreUtility.IsEmpty(DecimalSeparatorSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public string DecimalSeparatorSBO {
                get {
                    if (IsNull(tableSBOAdministration.DecSepColumn))
                        return null;
                    else
                        return DecSep;
                }
                set {
                    DecSep = value;
                }
            }

            public bool IsDisplayCurrencyOnTheRightSBONull() {
                return IsCurOnRightNull();
            }

            public bool IsDisplayCurrencyOnTheRightSBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.CurOnRightColumn)
                                || BxCoreUtility.IsEmpty(DisplayCurrencyOnTheRightSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public string DisplayCurrencyOnTheRightSBO {
                get {
                    if (IsNull(tableSBOAdministration.CurOnRightColumn))
                        return null;
                    else
                        return CurOnRight;
                }
                set {
                    CurOnRight = value;
                }
            }

            public bool IsPercentAccuracySBONull() {
                return IsPercentDecNull();
            }

            public bool IsPercentAccuracySBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.PercentDecColumn)
                                || BxCoreUtility.IsEmpty(PercentAccuracySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public int PercentAccuracySBO {
                get {
                    if (IsNull(tableSBOAdministration.PercentDecColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return PercentDec;
                }
                set {
                    PercentDec = value;
                }
            }

            public bool IsPricesAccuracySBONull() {
                return IsPriceDecNull();
            }

            public bool IsPricesAccuracySBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.PriceDecColumn)
                                || BxCoreUtility.IsEmpty(PricesAccuracySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public int PricesAccuracySBO {
                get {
                    if (IsNull(tableSBOAdministration.PriceDecColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return PriceDec;
                }
                set {
                    PriceDec = value;
                }
            }

            public bool IsQuantitiesAccuracySBONull() {
                return IsQtyDecNull();
            }

            public bool IsQuantitiesAccuracySBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.QtyDecColumn)
                                || BxCoreUtility.IsEmpty(QuantitiesAccuracySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public int QuantitiesAccuracySBO {
                get {
                    if (IsNull(tableSBOAdministration.QtyDecColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return QtyDec;
                }
                set {
                    QtyDec = value;
                }
            }

            public bool IsRatesAccuracySBONull() {
                return IsRateDecNull();
            }

            public bool IsRatesAccuracySBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.RateDecColumn)
                                || BxCoreUtility.IsEmpty(RatesAccuracySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public int RatesAccuracySBO {
                get {
                    if (IsNull(tableSBOAdministration.RateDecColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return RateDec;
                }
                set {
                    RateDec = value;
                }
            }

            public bool IsSystemCurrencySBONull() {
                return IsSysCurrncyNull();
            }

            public bool IsSystemCurrencySBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.SysCurrncyColumn)
                                || BxCoreUtility.IsEmpty(SystemCurrencySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public string SystemCurrencySBO {
                get {
                    if (IsNull(tableSBOAdministration.SysCurrncyColumn))
                        return null;
                    else
                        return SysCurrncy;
                }
                set {
                    SysCurrncy = value;
                }
            }

            public bool IsThousandthsSeparatorSBONull() {
                return IsThousSepNull();
            }

            public bool IsThousandthsSeparatorSBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.ThousSepColumn)
                                || BxCoreUtility.IsEmpty(ThousandthsSeparatorSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public string ThousandthsSeparatorSBO {
                get {
                    if (IsNull(tableSBOAdministration.ThousSepColumn))
                        return null;
                    else
                        return ThousSep;
                }
                set {
                    ThousSep = value;
                }
            }

            public bool IsTimeTemplateSBONull() {
                return IsTimeFormatNull();
            }

            public bool IsTimeTemplateSBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.TimeFormatColumn)
                                || BxCoreUtility.IsEmpty(TimeTemplateSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public string TimeTemplateSBO {
                get {
                    if (IsNull(tableSBOAdministration.TimeFormatColumn))
                        return null;
                    else
                        return TimeFormat;
                }
                set {
                    TimeFormat = value;
                }
            }

            public bool IsUnitsAccuracySBONull() {
                return IsMeasureDecNull();
            }

            public bool IsUnitsAccuracySBOEmpty() {
                try {
                    return (IsNull(tableSBOAdministration.MeasureDecColumn)
                                || BxCoreUtility.IsEmpty(UnitsAccuracySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public int UnitsAccuracySBO {
                get {
                    if (IsNull(tableSBOAdministration.MeasureDecColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return MeasureDec;
                }
                set {
                    MeasureDec = value;
                }
            }
        }

        public partial class SerialNumbersRow : DataRow {

            private SerialNumbersDataTable tableSerialNumbers;

            [DebuggerNonUserCode()]
            internal SerialNumbersRow(DataRowBuilder rb) :
                    base(rb) {
                tableSerialNumbers = ((SerialNumbersDataTable)(Table));
            }

            [DebuggerNonUserCode()]
            internal int BaseLinNum {
                get {
                    try {
                        return ((int)(this[tableSerialNumbers.BaseLinNumColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseLinNum\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.BaseLinNumColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string BatchId {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.BatchIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BatchId\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.BatchIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal DateTime ExpDate {
                get {
                    try {
                        return ((DateTime)(this[tableSerialNumbers.ExpDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ExpDate\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.ExpDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string IntrSerial {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.IntrSerialColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IntrSerial\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.IntrSerialColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string T_BXPIsAlc {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.T_BXPIsAlcColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPIsAlc\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.T_BXPIsAlcColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.ItemCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ItemCode\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.ItemCodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string ItemName {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.ItemNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ItemName\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.ItemNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string Located {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.LocatedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Located\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.LocatedColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal DateTime PrdDate {
                get {
                    try {
                        return ((DateTime)(this[tableSerialNumbers.PrdDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PrdDate\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.PrdDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string SuppSerial {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.SuppSerialColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SuppSerial\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.SuppSerialColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string Notes {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.NotesColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Notes\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.NotesColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal DateTime InDate {
                get {
                    try {
                        return ((DateTime)(this[tableSerialNumbers.InDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InDate\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.InDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int Status {
                get {
                    try {
                        return ((int)(this[tableSerialNumbers.StatusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Status\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.StatusColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int SysSerial {
                get {
                    try {
                        return ((int)(this[tableSerialNumbers.SysSerialColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SysSerial\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.SysSerialColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[tableSerialNumbers.WhsCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'WhsCode\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.WhsCodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal DateTime GrntExp {
                get {
                    try {
                        return ((DateTime)(this[tableSerialNumbers.GrntExpColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GrntExp\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.GrntExpColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal DateTime GrntStart {
                get {
                    try {
                        return ((DateTime)(this[tableSerialNumbers.GrntStartColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GrntStart\' in table \'SerialNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[tableSerialNumbers.GrntStartColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsBaseLinNumNull() {
                return this.IsNull(tableSerialNumbers.BaseLinNumColumn);
            }

            [DebuggerNonUserCode()]
            public void SetBaseLinNumNull() {
                this[tableSerialNumbers.BaseLinNumColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsBatchIdNull() {
                return this.IsNull(tableSerialNumbers.BatchIdColumn);
            }

            [DebuggerNonUserCode()]
            public void SetBatchIdNull() {
                this[tableSerialNumbers.BatchIdColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsExpDateNull() {
                return this.IsNull(tableSerialNumbers.ExpDateColumn);
            }

            [DebuggerNonUserCode()]
            public void SetExpDateNull() {
                this[tableSerialNumbers.ExpDateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsIntrSerialNull() {
                return this.IsNull(tableSerialNumbers.IntrSerialColumn);
            }

            [DebuggerNonUserCode()]
            public void SetIntrSerialNull() {
                this[tableSerialNumbers.IntrSerialColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsT_BXPIsAlcNull() {
                return this.IsNull(tableSerialNumbers.T_BXPIsAlcColumn);
            }

            [DebuggerNonUserCode()]
            public void SetT_BXPIsAlcNull() {
                this[tableSerialNumbers.T_BXPIsAlcColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(tableSerialNumbers.ItemCodeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[tableSerialNumbers.ItemCodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsItemNameNull() {
                return this.IsNull(tableSerialNumbers.ItemNameColumn);
            }

            [DebuggerNonUserCode()]
            public void SetItemNameNull() {
                this[tableSerialNumbers.ItemNameColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLocatedNull() {
                return this.IsNull(tableSerialNumbers.LocatedColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLocatedNull() {
                this[tableSerialNumbers.LocatedColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsPrdDateNull() {
                return this.IsNull(tableSerialNumbers.PrdDateColumn);
            }

            [DebuggerNonUserCode()]
            public void SetPrdDateNull() {
                this[tableSerialNumbers.PrdDateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsSuppSerialNull() {
                return this.IsNull(tableSerialNumbers.SuppSerialColumn);
            }

            [DebuggerNonUserCode()]
            public void SetSuppSerialNull() {
                this[tableSerialNumbers.SuppSerialColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsNotesNull() {
                return this.IsNull(tableSerialNumbers.NotesColumn);
            }

            [DebuggerNonUserCode()]
            public void SetNotesNull() {
                this[tableSerialNumbers.NotesColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsInDateNull() {
                return this.IsNull(tableSerialNumbers.InDateColumn);
            }

            [DebuggerNonUserCode()]
            public void SetInDateNull() {
                this[tableSerialNumbers.InDateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsStatusNull() {
                return this.IsNull(tableSerialNumbers.StatusColumn);
            }

            [DebuggerNonUserCode()]
            public void SetStatusNull() {
                this[tableSerialNumbers.StatusColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsSysSerialNull() {
                return this.IsNull(tableSerialNumbers.SysSerialColumn);
            }

            [DebuggerNonUserCode()]
            public void SetSysSerialNull() {
                this[tableSerialNumbers.SysSerialColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(tableSerialNumbers.WhsCodeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[tableSerialNumbers.WhsCodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsGrntExpNull() {
                return this.IsNull(tableSerialNumbers.GrntExpColumn);
            }

            [DebuggerNonUserCode()]
            public void SetGrntExpNull() {
                this[tableSerialNumbers.GrntExpColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsGrntStartNull() {
                return this.IsNull(tableSerialNumbers.GrntStartColumn);
            }

            [DebuggerNonUserCode()]
            public void SetGrntStartNull() {
                this[tableSerialNumbers.GrntStartColumn] = System.Convert.DBNull;
            }

            public bool IsBaseLineNumberSBONull() {
                return IsBaseLinNumNull();
            }

            public bool IsBaseLineNumberSBOEmpty() {
                try {
                    return (IsNull(tableSerialNumbers.BaseLinNumColumn)
                                || BxCoreUtility.IsEmpty(BaseLineNumberSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            public int BaseLineNumberSBO {
                get {
                    if (IsNull(tableSerialNumbers.BaseLinNumColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return BaseLinNum;
                }
                set {
                    BaseLinNum = value;
                }
            }
        }
    }
}
