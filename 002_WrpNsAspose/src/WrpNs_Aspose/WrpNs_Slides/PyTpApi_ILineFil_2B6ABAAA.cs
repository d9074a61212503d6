/*
 * Read-only counterpart to the line-fill binding: six Lazy fields resolve getter entry points
 * under ids 1336 to 1341 via ExchangeHost.GetPyToCsReglTpFx. No setters are declared, so fill type
 * and rotate-with-shape can be read but not changed through this class. Each delegate follows the
 * same StdCall pattern: the object handle in self, the result through oarg_0, an int return and
 * the todecrefarg pointer. Resolution waits until a field's Value is first read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ILineFil_2B6ABAAA
    {
        /// <summary>
        /// FillType stays an sbyte here, so values read from either line-fill class share the same
        /// one-byte range.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_FillType> PyField_000_Get_FillType = new System.Lazy<PyDelegate_000_Get_FillType>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillType>(1336);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_SolidFillColor> PyField_000_Get_SolidFillColor = new System.Lazy<PyDelegate_000_Get_SolidFillColor>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SolidFillColor>(1337);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_GradientFormat> PyField_000_Get_GradientFormat = new System.Lazy<PyDelegate_000_Get_GradientFormat>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientFormat>(1338);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_PatternFormat> PyField_000_Get_PatternFormat = new System.Lazy<PyDelegate_000_Get_PatternFormat>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternFormat>(1339);
            }
        );
        /// <summary>
        /// Unlike the read-write line-fill class, RotateWithShape is returned through a bool* here.
        /// The native side writes one byte, the same width as the sbyte used there, but C# reads it
        /// as bool.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_RotateWithShape> PyField_000_Get_RotateWithShape = new System.Lazy<PyDelegate_000_Get_RotateWithShape>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateWithShape>(1340);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new System.Lazy<PyDelegate_000_Get_AsIFillParamSource>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(1341);
            }
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Changing bool* to sbyte* or to a wider type would change how the byte written by the
        /// native function is read back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotateWithShape(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SolidFillColor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    }
}
