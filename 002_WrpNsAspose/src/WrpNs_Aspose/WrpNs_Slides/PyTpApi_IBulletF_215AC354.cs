/*
 * Binds native entry points for a bullet-format object to managed delegates. Each static field
 * holds a Lazy that, on the first read of its Value, asks ExchangeHost.GetPyToCsReglTpFx for a
 * delegate of the nested type named in the field, passing a fixed integer, and then keeps that
 * delegate for every later read. Every delegate is a stdcall function pointer that takes the
 * target object as self, then one input value, one pointer to receive an output value, or neither,
 * and ends with a pointer named todecrefarg; each returns an int. Callers read a field's Value and
 * invoke it, with no required order between fields.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The delegate types are nested here, so PyDelegate_000_Get_Type in this class is a different
    /// type from the one with the same name in another PyTpApi class, even where the signatures
    /// match; each field must name the type from its own class.
    /// </summary>
    internal static class PyTpApi_IBulletF_215AC354
    {
        /// <summary>
        /// The true argument makes the Lazy thread-safe: if several threads read Value at once, the
        /// factory runs once and all of them get the same delegate. If the factory throws, that
        /// exception is cached and rethrown on every later read rather than retried. The integer
        /// passed in is the only thing that selects which entry is fetched, and each field in this
        /// class passes a different one.
        /// </summary>
        internal static Lazy<PyDelegate_000_ApplyDefaultParagraphIndentsShifts> PyField_000_ApplyDefaultParagraphIndentsShifts = new Lazy<PyDelegate_000_ApplyDefaultParagraphIndentsShifts>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ApplyDefaultParagraphIndentsShifts>(380), true);
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(381), true);
        /// <summary>
        /// A getter and its setter are separate entries with separate integers, here 382 and 383. A
        /// property that is only read, such as Color at 390 or Picture at 391, has no Set field at
        /// all.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new Lazy<PyDelegate_000_Get_Type>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(382), true);
        internal static Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new Lazy<PyDelegate_000_Set_Type>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(383), true);
        internal static Lazy<PyDelegate_000_Get_Char> PyField_000_Get_Char = new Lazy<PyDelegate_000_Get_Char>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Char>(384), true);
        internal static Lazy<PyDelegate_000_Set_Char> PyField_000_Set_Char = new Lazy<PyDelegate_000_Set_Char>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Char>(385), true);
        internal static Lazy<PyDelegate_000_Get_Font> PyField_000_Get_Font = new Lazy<PyDelegate_000_Get_Font>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Font>(386), true);
        internal static Lazy<PyDelegate_000_Set_Font> PyField_000_Set_Font = new Lazy<PyDelegate_000_Set_Font>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Font>(387), true);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(388), true);
        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(389), true);
        internal static Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = new Lazy<PyDelegate_000_Get_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(390), true);
        internal static Lazy<PyDelegate_000_Get_Picture> PyField_000_Get_Picture = new Lazy<PyDelegate_000_Get_Picture>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Picture>(391), true);
        internal static Lazy<PyDelegate_000_Get_NumberedBulletStartWith> PyField_000_Get_NumberedBulletStartWith = new Lazy<PyDelegate_000_Get_NumberedBulletStartWith>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberedBulletStartWith>(392), true);
        internal static Lazy<PyDelegate_000_Set_NumberedBulletStartWith> PyField_000_Set_NumberedBulletStartWith = new Lazy<PyDelegate_000_Set_NumberedBulletStartWith>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberedBulletStartWith>(393), true);
        internal static Lazy<PyDelegate_000_Get_NumberedBulletStyle> PyField_000_Get_NumberedBulletStyle = new Lazy<PyDelegate_000_Get_NumberedBulletStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberedBulletStyle>(394), true);
        internal static Lazy<PyDelegate_000_Set_NumberedBulletStyle> PyField_000_Set_NumberedBulletStyle = new Lazy<PyDelegate_000_Set_NumberedBulletStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberedBulletStyle>(395), true);
        internal static Lazy<PyDelegate_000_Get_IsBulletHardColor> PyField_000_Get_IsBulletHardColor = new Lazy<PyDelegate_000_Get_IsBulletHardColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsBulletHardColor>(396), true);
        internal static Lazy<PyDelegate_000_Set_IsBulletHardColor> PyField_000_Set_IsBulletHardColor = new Lazy<PyDelegate_000_Set_IsBulletHardColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsBulletHardColor>(397), true);
        internal static Lazy<PyDelegate_000_Get_IsBulletHardFont> PyField_000_Get_IsBulletHardFont = new Lazy<PyDelegate_000_Get_IsBulletHardFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsBulletHardFont>(398), true);
        internal static Lazy<PyDelegate_000_Set_IsBulletHardFont> PyField_000_Set_IsBulletHardFont = new Lazy<PyDelegate_000_Set_IsBulletHardFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsBulletHardFont>(399), true);

        /// <summary>
        /// The call takes nothing beyond self. Apart from anything written through todecrefarg, the
        /// int result is the only value that comes back to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ApplyDefaultParagraphIndentsShifts(IntPtr self, IntPtr* todecrefarg);
        /// <summary>
        /// Unlike the property getters, this call writes its result through resarg. The caller
        /// passes the address of a VariantArg for the call to fill.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// The Type value crosses as a single signed byte, so a managed value passed in must fit in
        /// -128 to 127. The matching getter reads it back through an sbyte pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Type(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The setter passes the character as an IntPtr, while the getter below receives a 16-bit
        /// ushort. The two directions use different representations and must be converted
        /// separately.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Char(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Char(IntPtr self, ushort* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The font goes in by value as a VariantArg but comes back through a VariantArg pointer,
        /// which follows the split between inputs and outputs used throughout these signatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Font(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Font(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Height travels as a 32-bit float in both directions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Only getters are declared for Color and Picture. Each returns its value as a VariantArg
        /// written through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Color(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Picture(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The starting number is a 16-bit short, so a managed value outside -32768 to 32767 cannot
        /// be passed without truncation or a range check before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NumberedBulletStartWith(IntPtr self, short iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberedBulletStartWith(IntPtr self, short* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NumberedBulletStyle(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberedBulletStyle(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Both flags are carried here as sbyte in both directions, not as bool. The read-only
        /// IBulletF class declares its getters for these flags with bool pointers, so the delegate
        /// types of the two classes must not be mixed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsBulletHardColor(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsBulletHardColor(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsBulletHardFont(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsBulletHardFont(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
    }
}
