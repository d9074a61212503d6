using System;
using System.Runtime.InteropServices;

// Import main proxying types - used implicitly by generated code
using Aspose.WrpGen.Interop;

// Import C# mentioned types - used implicitly by generated code
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    // Based on spec for "aspose.slides.charts.IFormat"
    internal static class PyTpApi_IFormat_7FDEAF3F
    {
        #region Interop part

        /// <summary>
        /// Fill, line, effect and 3D effect getters occupy four consecutive slots that sit just
        /// below the text format table; each returns its result through a VariantArg out pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Fill> PyField_000_Get_Fill
        = new Lazy<PyDelegate_000_Get_Fill>(() =>
        {
            // The int result of the delegate is a status code, while the fetched object arrives
            // through the out argument and any reference the caller must release comes back
            // through todecrefarg.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Fill>(3970);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Line> PyField_000_Get_Line
        = new Lazy<PyDelegate_000_Get_Line>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Line>(3971);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Effect> PyField_000_Get_Effect
        = new Lazy<PyDelegate_000_Get_Effect>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Effect>(3972);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Effect3D> PyField_000_Get_Effect3D
        = new Lazy<PyDelegate_000_Get_Effect3D>(() =>
        {
            // Highest slot of this table; the text format table begins at the next number, so the
            // two ranges must not overlap.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Effect3D>(3973);
        }, true);

        #endregion


        #region Virtual method wrappings

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Fill(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Line(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Effect(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Effect3D(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        #endregion
    }
}
