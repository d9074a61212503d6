/*
 * Holds lazily fetched StdCall delegates for reading and writing a float Position and reading a
 * Color on the object behind the self handle. Each delegate type fixes an unmanaged signature, and
 * the Lazy field beside it asks ExchangeHost.GetPyToCsReglTpFx for that type at a fixed integer
 * index (990, 991, 992) the first time its Value is read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The getters take a pointer that the callee fills, while Set_Position takes the float by
    /// value. With isThreadSafe:true each lookup runs at most once, and a failed lookup's exception
    /// is cached and rethrown on later reads.
    /// </summary>
    internal static class PyTpApi_IGradien_2A69DEB8
    {
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Position(IntPtr self,float* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new Lazy<PyDelegate_000_Get_Position>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(990); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Position(IntPtr self,float iarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new Lazy<PyDelegate_000_Set_Position>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(991); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Color(IntPtr self,VariantArg* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = new Lazy<PyDelegate_000_Get_Color>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(992); },isThreadSafe:true);
    }
}
