/*
 * Declares the managed COM view of a collection of bars. Callers can add a bar by name and get
 * back its Bar object, remove one bar or clear them all, copy a bar under a new name, and register
 * or drop shape-corner icons by key. The runtime's COM interop forwards every call to the native
 * object, and an enumerator bridge lets foreach walk the collection.
 */
namespace EXGANTTLib
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface, so it must equal the
    /// registered type library's value or every cast to IBars fails.
    /// </summary>
    [ComImport, Guid("A7D01B1F-2155-4A25-9CEC-0F344C8FCD86")]
    [TypeLibType((short) 0x10c0)]
    public interface IBars : IEnumerable
    {
        /// <summary>
        /// Name is marshalled as a BSTR, and the interface pointer that comes back is wrapped as a
        /// Bar.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        Bar Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name is typed object and marshalled as a VARIANT, so the caller's value reaches the
        /// native side as it is, without conversion to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Name);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what makes foreach over IBars work.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Key and Icon are both VARIANTs, so their types are checked only by the native side.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddShapeCorner([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, MarshalAs(UnmanagedType.Struct)] object Icon);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveShapeCorner([MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// Both names travel as BSTRs; only Name carries an explicit In direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bar Copy([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string NewName);
    }
}
