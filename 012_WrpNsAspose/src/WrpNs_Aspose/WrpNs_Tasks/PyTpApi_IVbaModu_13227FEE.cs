/*
 * Holds lazily resolved native callbacks through which managed code asks the Python side for a VBA
 * module's attributes, name and source code. Each callback is fetched from ExchangeHost by its own
 * slot number. Each one takes the Python object handle, writes its result and a reference to
 * release through pointers, and returns an Int32 status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    static class PyTpApi_IVbaModu_13227FEE
    {
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        unsafe internal delegate Int32 PyDelegate_000_Get_Attributes (IntPtr self,IntPtr* oarg_0,IntPtr* todecrefarg);
        /// <summary>
        /// With isThreadSafe true, the lookup runs once, on the first read of Value, even under
        /// concurrent calls, and every later caller gets the same delegate.
        /// </summary>
        internal readonly static Lazy<PyDelegate_000_Get_Attributes> PyField_000_Get_Attributes = new Lazy<PyDelegate_000_Get_Attributes> (
            () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Attributes> (18); }, true);

        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        unsafe internal delegate Int32 PyDelegate_000_Get_Name (IntPtr self,PyStringArg* oarg_0,IntPtr* todecrefarg);
        internal readonly static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name> (
            () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name> (19); }, true);

        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        unsafe internal delegate Int32 PyDelegate_000_Get_SourceCode (IntPtr self,PyStringArg* oarg_0,IntPtr* todecrefarg);
        internal readonly static Lazy<PyDelegate_000_Get_SourceCode> PyField_000_Get_SourceCode = new Lazy<PyDelegate_000_Get_SourceCode> (
            () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SourceCode> (20); }, true);
	}
}
