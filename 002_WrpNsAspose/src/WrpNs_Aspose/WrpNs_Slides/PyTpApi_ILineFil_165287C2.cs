/*
 * Binds eight line-fill entry points, ids 1328 to 1335, to StdCall delegates through Lazy fields
 * that call ExchangeHost.GetPyToCsReglTpFx on the first Value read. FillType and RotateWithShape
 * cross the boundary as sbyte. SolidFillColor, GradientFormat, PatternFormat and
 * AsIFillParamSource come back as a VariantArg written into oarg_0. Only FillType and
 * RotateWithShape have setters, and every call returns an int and receives the todecrefarg
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ILineFil_165287C2
    {
        /// <summary>
        /// FillType is read and written as a single signed byte, so any value must fit in -128..127
        /// on both sides of the call.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_FillType> PyField_000_Get_FillType = new System.Lazy<PyDelegate_000_Get_FillType>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillType>(1328);
            }
        );
        internal static System.Lazy<PyDelegate_000_Set_FillType> PyField_000_Set_FillType = new System.Lazy<PyDelegate_000_Set_FillType>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FillType>(1329);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_SolidFillColor> PyField_000_Get_SolidFillColor = new System.Lazy<PyDelegate_000_Get_SolidFillColor>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SolidFillColor>(1330);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_GradientFormat> PyField_000_Get_GradientFormat = new System.Lazy<PyDelegate_000_Get_GradientFormat>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientFormat>(1331);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_PatternFormat> PyField_000_Get_PatternFormat = new System.Lazy<PyDelegate_000_Get_PatternFormat>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternFormat>(1332);
            }
        );
        /// <summary>
        /// RotateWithShape travels as sbyte in both directions here, unlike the bool* getter in the
        /// read-only line-fill class. Both types are one byte wide, so the native side writes the
        /// same amount of memory.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_RotateWithShape> PyField_000_Get_RotateWithShape = new System.Lazy<PyDelegate_000_Get_RotateWithShape>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateWithShape>(1333);
            }
        );
        internal static System.Lazy<PyDelegate_000_Set_RotateWithShape> PyField_000_Set_RotateWithShape = new System.Lazy<PyDelegate_000_Set_RotateWithShape>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotateWithShape>(1334);
            }
        );
        /// <summary>
        /// AsIFillParamSource has only a getter, and its result arrives in oarg_0 as a VariantArg,
        /// like the other VariantArg getters.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new System.Lazy<PyDelegate_000_Get_AsIFillParamSource>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(1335);
            }
        );

        /// <summary>
        /// The delegate types are sorted by name rather than in field order. Each lookup uses the
        /// type named by its field's generic argument, not the one at a matching position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotateWithShape(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SolidFillColor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The setter receives the sbyte by value, mirroring the sbyte* output of the matching
        /// getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FillType(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotateWithShape(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);
    }
}
