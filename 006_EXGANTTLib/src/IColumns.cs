/*
 * Declares the managed COM view of a column collection. Columns can be added with an optional
 * caption, removed by an index VARIANT, or cleared, and looked up by sort position. The
 * new-enumerator member lets foreach walk the columns through the runtime's COM interop.
 */
namespace EXGANTTLib
{
    using System;
    using System.Collections;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AC2B3613-76AB-4E98-8AE2-D1EDB1E90E4E")]
    [TypeLibType((short) 0x1040)]
    public interface IColumns : IEnumerable
    {
        /// <summary>
        /// Add returns a VARIANT rather than a typed Column, so callers must cast the result.
        /// ColumnCaption may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In, Optional, MarshalAs(UnmanagedType.BStr)] string ColumnCaption);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clear();
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler turns the returned
        /// IEnumVARIANT into the IEnumerator that IEnumerable needs.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Position is a sort position, not a column index, so this lookup follows the current sort
        /// order.
        /// </summary>
        [DispId(5), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Column get_ItemBySortPosition([MarshalAs(UnmanagedType.Struct)] object Position);
    }
}
