#pragma warning disable 1591

namespace EXGANTTLib {
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the IID of its I-interface and names its coclass, so that
    // "new Chart()" creates a ChartClass, as tlbimp lays them out.

    [ComImport, Guid("D440AF1F-5A6C-445C-9463-A79E287EC35C"), CoClass(typeof(ColumnClass))]
    public interface Column : IColumn { }

    [ComImport, Guid("AC2B3613-76AB-4E98-8AE2-D1EDB1E90E4E"), CoClass(typeof(ColumnsClass))]
    public interface Columns : IColumns { }

    [ComImport, Guid("6A74C281-8A05-41F3-B369-5CE3A6C13B14"), CoClass(typeof(ConditionalFormatClass))]
    public interface ConditionalFormat : IConditionalFormat { }

    [ComImport, Guid("F1360F12-AD8E-4242-8246-04F5A702A654"), CoClass(typeof(ConditionalFormatsClass))]
    public interface ConditionalFormats : IConditionalFormats { }

    [ComImport, Guid("EBCC4305-0118-41BC-8ADB-C81DD49ECDE1"), CoClass(typeof(ExDataObjectClass))]
    public interface ExDataObject : IExDataObject { }

    [ComImport, Guid("815E9BA7-DA52-44E2-AF27-AD8F8098AB34"), CoClass(typeof(ExDataObjectFilesClass))]
    public interface ExDataObjectFiles : IExDataObjectFiles { }

    [ComImport, Guid("A7D01B1F-2155-4A25-9CEC-0F344C8FCD86"), CoClass(typeof(BarsClass))]
    public interface Bars : IBars { }

    [ComImport, Guid("2B897200-7E41-4B1E-AD12-D22503B1CE1A"), CoClass(typeof(ChartClass))]
    public interface Chart : IChart { }

    [ComImport, Guid("8CC421B6-7B83-4F55-912D-76177A54BF32"), CoClass(typeof(ItemsClass))]
    public interface Items : IItems { }

    /// <summary>
    /// The skins collection that AppearanceClass implements (Add, Remove, Clear). Its interface ID is
    /// not in these files, so it is declared without one, and so is its coclass interface.
    /// </summary>
    public interface IAppearance {
        [DispId(1)]
        bool Add([In] int ID, [In, MarshalAs(UnmanagedType.Struct)] object Skin);
        [DispId(2)]
        void Remove(int ID);
        [DispId(3)]
        void Clear();
    }

    public interface Appearance : IAppearance { }

    // The bar, level and OLE event objects are only handed back by the control (IBars.Add/Copy,
    // IChart.get_Level, ItemOleEvent); their interfaces are not in these files and nothing here calls
    // into them, so they are passed through as plain dispatch interfaces.

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Bar { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Level { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface OleEvent { }
}
