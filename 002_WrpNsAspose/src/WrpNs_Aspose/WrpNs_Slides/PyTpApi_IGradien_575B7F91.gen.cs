/*
 * Holds two lazily fetched StdCall getters, a float Position and a VariantArg Color, which
 * ExchangeHost resolves at indices 993 and 994 on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// There is no setter in this class, so Position can only be read through it. Both getters
    /// write their result through the second pointer argument.
    /// </summary>
    internal static class PyTpApi_IGradien_575B7F91
    {
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Position(IntPtr self,float* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new Lazy<PyDelegate_000_Get_Position>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(993); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Color(IntPtr self,VariantArg* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = new Lazy<PyDelegate_000_Get_Color>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(994); },isThreadSafe:true);
    }
}
