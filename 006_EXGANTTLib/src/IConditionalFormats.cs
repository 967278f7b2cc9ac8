/*
 * Declares the managed COM view of the conditional-format collection. A format is added from an
 * expression string with an optional key and comes back as a ConditionalFormat. It can be removed
 * by that key, or all formats cleared, and the collection can be walked with foreach through the
 * enumerator bridge.
 */
namespace EXGANTTLib
{
    using System;
    using System.Collections;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F1360F12-AD8E-4242-8246-04F5A702A654")]
    [TypeLibType((short) 0x10c0)]
    public interface IConditionalFormats : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID; the custom marshaler adapts the native
        /// IEnumVARIANT to IEnumerator.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Expression is a BSTR; Key is an optional VARIANT, and Remove below takes a key of the
        /// same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConditionalFormat Add([In, MarshalAs(UnmanagedType.BStr)] string Expression, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clear();
    }
}
