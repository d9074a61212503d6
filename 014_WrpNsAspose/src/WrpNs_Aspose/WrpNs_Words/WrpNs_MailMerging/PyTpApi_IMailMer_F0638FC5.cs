/*
 * Binds the Python entry points that back a mail-merge data source, covering cursor movement,
 * field reads, child sources and the table name. Each Lazy resolves its delegate from ExchangeHost
 * on first use, and only once across threads. Every delegate returns an int status. Every delegate
 * takes, as its last parameter, a pointer to slots that receive Python references the caller must
 * release.
 */
using Aspose.Words.MailMerging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    internal static class PyTpApi_IMailMer_F0638FC5
    {
        unsafe static internal Lazy<PyDelegate_000_MoveNext> PyField_000_MoveNext = new Lazy<PyDelegate_000_MoveNext>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_MoveNext>(45);
        }
        , System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        unsafe static internal Lazy<PyDelegate_000_GetValue> PyField_000_GetValue = new Lazy<PyDelegate_000_GetValue>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetValue>(46);
        }
        , System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        unsafe static internal Lazy<PyDelegate_000_GetChildDataSource> PyField_000_GetChildDataSource = new Lazy<PyDelegate_000_GetChildDataSource>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildDataSource>(47);
        }
        , System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        unsafe static internal Lazy<PyDelegate_000_Get_TableName> PyField_000_Get_TableName = new Lazy<PyDelegate_000_Get_TableName>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TableName>(48);
        }
        , System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetChildDataSource(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The field value arrives through oarg_1 as a variant, and the found flag comes back
        /// separately through resarg as an int, so the return value stays free for the status.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetValue(IntPtr self, IntPtr iarg_0, VariantArg* oarg_1, int* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The table name is written into a PyStringArg output rather than returned, which leaves
        /// the int return for status.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_TableName(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// MoveNext reports its answer through resarg as an int, and the wrapper turns that int
        /// into a bool.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_MoveNext(IntPtr self, int* resarg, IntPtr* todecrefarg);
    }
}
