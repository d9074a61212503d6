/*
 * Holds the native entry points for a side-direction transition, each resolved only when first
 * needed. Each nested delegate type fixes a StdCall signature that takes the object handle, an out
 * or in value and a slot for a handle to release, and returns an int status. Each Lazy field
 * fetches its delegate once from ExchangeHost.GetPyToCsReglTpFx by an integer key.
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
    // Side Direction Transition type.
    internal static class PyTpApi_ISideDir_B58A394E
    {
        // Get Direction
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(
            nint self,
            int* oarg_0,
            nint* todecrefarg);
        /// <summary>
        /// Passing true makes the first Value access thread-safe, so concurrent first callers share
        /// one lookup and one delegate. If the lookup throws, Lazy caches that exception and
        /// rethrows it on every later access.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(
                    6052);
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
                // The setter's delegate takes the direction by value as an int instead of through
                // a pointer. Its lookup key is its own, distinct from the getter's.
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(
                    6053);
            },
            true);
        // Get AsITransitionValueBase
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(
            nint self,
            VariantArg* oarg_0,
            nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(
                    6054);
            },
            true);
    }
}
