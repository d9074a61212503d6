/*
 * Declares two getter signatures for an object addressed by a native handle, one returning a
 * double and one a VariantArg through oarg_0. Each is resolved thread-safely from ExchangeHost the
 * first time its field's Value is read.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_ISoftEdg_B426566B
    {
        #region Python delegate type definitions
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Radius(nint self, double* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(nint self, VariantArg* oarg_0, nint* todecrefarg);
        #endregion

        #region delegate fields
        internal static Lazy<PyDelegate_000_Get_Radius> PyField_000_Get_Radius =
            new Lazy<PyDelegate_000_Get_Radius>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Radius>(4366), true);

        /// <summary>
        /// Uses the integer right after Radius, 4367 after 4366. No setters exist here, so neither
        /// value can be written through this class.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData =
            new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4367), true);
        #endregion
    }
}
