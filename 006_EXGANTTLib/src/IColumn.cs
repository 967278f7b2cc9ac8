/*
 * Declares the COM column interface, whose one member asks the native column to show its filter,
 * with optional Options passed through as a VARIANT.
 */
namespace EXGANTTLib
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D440AF1F-5A6C-445C-9463-A79E287EC35C"), TypeLibType((short) 0x1040), ComImport]
    public interface IColumn
    {
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowFilter([In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);
    }
}
