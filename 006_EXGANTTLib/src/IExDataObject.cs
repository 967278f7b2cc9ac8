/*
 * Declares the COM view of a data object used for exchanging data. Callers can clear it, ask
 * whether a format is present, read data for a format given as a short, and store a value with an
 * optional format.
 */
namespace EXGANTTLib
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EBCC4305-0118-41BC-8ADB-C81DD49ECDE1"), TypeLibType((short) 0x10c0)]
    public interface IExDataObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void Clear();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        object GetData([In] short Format);
        /// <summary>
        /// Callers can check GetFormat first, so that GetData is only asked for a format that
        /// reports true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        bool GetFormat([In] short Format);
        /// <summary>
        /// Both arguments are optional VARIANTs, so SetData can be called with neither, one or
        /// both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void SetData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Value, [MarshalAs(UnmanagedType.Struct), Optional, In] object Format);
    }
}
