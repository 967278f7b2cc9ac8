/*
 * Declares the managed COM view of a file-name list attached to a data object. Names are added one
 * at a time as strings, removed by int index, or cleared, and the list can be walked with foreach
 * through the new-enumerator member.
 */
namespace EXGANTTLib
{
    using System;
    using System.Collections;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("815E9BA7-DA52-44E2-AF27-AD8F8098AB34"), TypeLibType((short) 0x10c0)]
    public interface IExDataObjectFiles : IEnumerable
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Removal takes a numeric index, while Add takes a file name, so callers must know a
        /// name's position before removing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID; the custom marshaler wraps the native
        /// IEnumVARIANT so foreach yields the stored names.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
