/*
 * Declares part of the COM interface of a single conditional format. It can drop its background
 * and foreground colour settings and take a font by value. DefaultMember names Expression as the
 * property that late-bound callers reach by default.
 */
namespace EXGANTTLib
{
    using System;
    using System.Drawing.Design;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [DefaultMember("Expression"), ComImport, Guid("6A74C281-8A05-41F3-B369-5CE3A6C13B14"), TypeLibType((short) 0x10c0)]
    public interface IConditionalFormat
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void ClearBackColor();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearForeColor();
        /// <summary>
        /// let_Font is a by-value put of an IFontDisp; no matching getter is declared in this
        /// interface.
        /// </summary>
        [DispId(10), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
    }
}
