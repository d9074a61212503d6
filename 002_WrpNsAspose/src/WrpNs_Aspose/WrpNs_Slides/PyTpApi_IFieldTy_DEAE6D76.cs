/*
 * Lazily resolves a getter and a setter delegate for InternalString through ExchangeHost, using
 * keys 808 and 809.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IFieldTy_DEAE6D76
    {
        internal static Lazy<PyDelegate_000_Get_InternalString> PyField_000_Get_InternalString = new Lazy<PyDelegate_000_Get_InternalString>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InternalString>(808);
          },true);
        internal static Lazy<PyDelegate_000_Set_InternalString> PyField_000_Set_InternalString = new Lazy<PyDelegate_000_Set_InternalString>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_InternalString>(809);
          },true);
        /// <summary>
        /// The getter writes into a PyStringArg rather than a VariantArg, while the matching setter
        /// below takes its input as a raw nint. The two directions therefore use different value
        /// types.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InternalString(nint self, PyStringArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_InternalString(nint self, nint iarg_0, nint* todecrefarg);
    }
}
