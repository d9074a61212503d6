/*
 * Holds the native entry points for a split transition, each resolved only when first needed.
 * Delegate types give each entry its StdCall signature, and Lazy fields fetch the matching
 * delegate from ExchangeHost.GetPyToCsReglTpFx by integer key on first use. Direction travels as
 * an int, Orientation as an sbyte and the base view as a VariantArg. Every entry returns an int
 * status and gets a slot for a handle that the caller releases afterwards.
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
    // Split Transition type.
    internal static class PyTpApi_ISplitTr_392D87F2
    {
        // Get Direction
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(
            nint self,
            int* oarg_0,
            nint* todecrefarg);
        /// <summary>
        /// The Lazy is built thread-safe, so only one thread runs the lookup. Every later Value
        /// access reuses the delegate it returned.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(
                    6055);
            },
            true);
        // Set Direction
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(
            nint self,
            int iarg_0,
            nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(
                    6056);
            },
            true);
        // Get Orientation
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Orientation(
            nint self,
            sbyte* oarg_0,
            nint* todecrefarg);
        /// <summary>
        /// Orientation is read through an sbyte pointer, a one-byte signed value, unlike
        /// Direction's int. The storage passed must be exactly that size.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Orientation> PyField_000_Get_Orientation = new Lazy<PyDelegate_000_Get_Orientation>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Orientation>(
                    6057);
            },
            true);
        // Set Orientation
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Orientation(
            nint self,
            sbyte iarg_0,
            nint* todecrefarg);
        /// <summary>
        /// The setter takes the sbyte by value, so only values from -128 to 127 can be passed, and
        /// a wider caller value needs an explicit narrowing conversion first.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Orientation> PyField_000_Set_Orientation = new Lazy<PyDelegate_000_Set_Orientation>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Orientation>(
                    6058);
            },
            true);
        // Get AsITransitionValueBase
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(
            nint self,
            VariantArg* oarg_0,
            nint* todecrefarg);
        /// <summary>
        /// The base view comes back through a VariantArg pointer rather than a typed value, which
        /// leaves its conversion to the caller.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(
                    6059);
            },
            true);
    }
}
