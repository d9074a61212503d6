/*
 * Holds the lazily fetched native callbacks that let managed code call Interrupt and read
 * IsInterrupted on a Python object.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Multithreading
{
    using System;

    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;
    
    internal static class PyTpApi_IInterru_B719FECD
    {
        /// <summary>
        /// Each delegate is fetched from ExchangeHost on first use of Value. Thread-safe
        /// initialization makes concurrent first calls share one lookup.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Interrupt> PyField_000_Interrupt = new System.Lazy<PyDelegate_000_Interrupt>(  () =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Interrupt>( 126 ), true);
        internal static System.Lazy<PyDelegate_000_Get_IsInterrupted> PyField_000_Get_IsInterrupted = new System.Lazy<PyDelegate_000_Get_IsInterrupted>(  () =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsInterrupted>( 127 ), true);

        /// <summary>
        /// StdCall signature returning an int status, which callers accept only when it is 1. The
        /// todecrefarg slot may receive an object for the caller to release.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Interrupt
        (
            // this
            IntPtr self,
            // todecrefarg  
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsInterrupted
        (
            // this
            IntPtr self,
            // return
            int* oarg_0,
            // todecrefarg
            IntPtr* todecrefarg
        );
    }
}
