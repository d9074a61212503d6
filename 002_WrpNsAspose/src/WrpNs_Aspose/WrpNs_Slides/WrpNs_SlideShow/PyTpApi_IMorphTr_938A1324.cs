/*
 * Lazily resolves three stdcall delegates with ids 6030 to 6032 through
 * ExchangeHost.GetPyToCsReglTpFx. MorphType is read through an int pointer and set by value, and
 * the third delegate writes a VariantArg.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    internal static class PyTpApi_IMorphTr_938A1324
    {
        /// <summary>
        /// MorphType crosses as a plain 32-bit int in both directions, through a pointer on get and
        /// by value on set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MorphType(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MorphType(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// The caller owns the VariantArg storage that this function writes into.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Thread-safe Lazy: concurrent first reads still trigger a single lookup of 6030, and a
        /// failed lookup is rethrown on every later read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_MorphType> PyField_000_Get_MorphType = new Lazy<PyDelegate_000_Get_MorphType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MorphType>(6030), true);

        internal static Lazy<PyDelegate_000_Set_MorphType> PyField_000_Set_MorphType = new Lazy<PyDelegate_000_Set_MorphType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MorphType>(6031), true);

        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(6032), true);
    }
}
