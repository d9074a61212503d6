/*
 * Binds read-only native entry points for a bullet-format object to managed delegates. Each static
 * field is a thread-safe Lazy that fetches its delegate from ExchangeHost.GetPyToCsReglTpFx with a
 * fixed integer on the first use of Value and reuses it afterwards. Every delegate is a stdcall
 * function pointer that takes self, a pointer for the output value and a todecrefarg pointer, and
 * returns an int. None of them accepts an input value, so the class exposes getters only.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Several delegate names repeat those in PyTpApi_IBulletF_215AC354, but because they are
    /// nested they are separate types. Some of them also differ in signature, so a delegate from
    /// one class cannot be stored in a field of the other.
    /// </summary>
    internal static class PyTpApi_IBulletF_543C03B1
    {
        internal static Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new Lazy<PyDelegate_000_Get_Type>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(400), true);
        internal static Lazy<PyDelegate_000_Get_Char> PyField_000_Get_Char = new Lazy<PyDelegate_000_Get_Char>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Char>(401), true);
        /// <summary>
        /// ActualBulletValue appears only in this class. It comes back through a PyStringArg
        /// pointer rather than a VariantArg, and it is the only string-shaped output here.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ActualBulletValue> PyField_000_Get_ActualBulletValue = new Lazy<PyDelegate_000_Get_ActualBulletValue>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualBulletValue>(402), true);
        internal static Lazy<PyDelegate_000_Get_Font> PyField_000_Get_Font = new Lazy<PyDelegate_000_Get_Font>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Font>(403), true);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(404), true);
        internal static Lazy<PyDelegate_000_Get_NumberedBulletStartWith> PyField_000_Get_NumberedBulletStartWith = new Lazy<PyDelegate_000_Get_NumberedBulletStartWith>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberedBulletStartWith>(405), true);
        internal static Lazy<PyDelegate_000_Get_NumberedBulletStyle> PyField_000_Get_NumberedBulletStyle = new Lazy<PyDelegate_000_Get_NumberedBulletStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberedBulletStyle>(406), true);
        internal static Lazy<PyDelegate_000_Get_IsBulletHardColor> PyField_000_Get_IsBulletHardColor = new Lazy<PyDelegate_000_Get_IsBulletHardColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsBulletHardColor>(407), true);
        internal static Lazy<PyDelegate_000_Get_IsBulletHardFont> PyField_000_Get_IsBulletHardFont = new Lazy<PyDelegate_000_Get_IsBulletHardFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsBulletHardFont>(408), true);
        internal static Lazy<PyDelegate_000_Get_Picture> PyField_000_Get_Picture = new Lazy<PyDelegate_000_Get_Picture>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Picture>(409), true);
        /// <summary>
        /// FillFormat, like Font and Picture, is returned as a VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(410), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Char(IntPtr self, ushort* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The caller supplies the address of a PyStringArg, and the call writes the result there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualBulletValue(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Font(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberedBulletStartWith(IntPtr self, short* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberedBulletStyle(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// These flags come back through bool pointers, whereas the getters with the same names in
        /// PyTpApi_IBulletF_215AC354 use sbyte pointers. A C# bool occupies one byte, so the target
        /// size matches, but here the value must be read as bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsBulletHardColor(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsBulletHardFont(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Picture(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    }
}
