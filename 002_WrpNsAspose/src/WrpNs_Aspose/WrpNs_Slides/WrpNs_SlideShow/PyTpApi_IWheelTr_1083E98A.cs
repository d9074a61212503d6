/*
 * Holds the native entry points for a wheel transition, each a StdCall delegate fetched once from
 * ExchangeHost.GetPyToCsReglTpFx by an integer key and cached in a thread-safe Lazy field.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    // Wheel Transition type.
    internal static class PyTpApi_IWheelTr_1083E98A
    {
        // Get Spokes
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Spokes(
            nint self,
            uint* oarg_0,
            nint* todecrefarg);
        /// <summary>
        /// Spokes is read through a uint pointer, so the value is unsigned 32-bit, from 0 to
        /// 4294967295 and never negative.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Spokes> PyField_000_Get_Spokes = new Lazy<PyDelegate_000_Get_Spokes>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Spokes>(
                    6060);
            },
            true);
        // Set Spokes
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Spokes(
            nint self,
            uint iarg_0,
            nint* todecrefarg);
        /// <summary>
        /// The setter passes the uint by value. A negative int needs an explicit conversion first:
        /// for example, unchecked((uint)-1) arrives as 4294967295.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Spokes> PyField_000_Set_Spokes = new Lazy<PyDelegate_000_Set_Spokes>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Spokes>(
                    6061);
            },
            true);
        // Get AsITransitionValueBase
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(
            nint self,
            VariantArg* oarg_0,
            nint* todecrefarg);
        /// <summary>
        /// As with the other fields here, the factory runs on the first Value access rather than
        /// when the class is initialised. A failing lookup therefore surfaces only at that first
        /// use.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(
                    6062);
            },
            true);
    }
}
