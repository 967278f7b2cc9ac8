// Stands in for Microsoft's OLE Automation interop assembly "stdole" (stdole.dll), which Mono does
// not ship: only the two interfaces the type-library interop of 004_EXTREELib and 006_EXGANTTLib
// passes through, with the public OLE interface IDs.
namespace stdole
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BEF6E003-A874-101A-8BBA-00AA00300CAB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFontDisp { }

    [ComImport, Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPictureDisp { }
}
