/*
 * Holds lazily resolved native function pointers for four formatting callbacks, each paired with
 * the stdcall delegate type it is marshaled to. Each field passes its own fixed integer to
 * ExchangeHost.GetPyToCsReglTpFx on the first access of Value. Lazy<T> in its default mode runs
 * that lookup once and shares the result across threads. Each delegate takes an object handle
 * first, then the converted arguments, a pointer for the string result and a pointer to slots for
 * references that are released afterward.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
internal static class PyTpApi_IFieldRe_BF14664A
{
    internal static readonly Lazy<PyDelegate_000_FormatNumeric> PyField_000_FormatNumeric = new Lazy<PyDelegate_000_FormatNumeric>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FormatNumeric>(31));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_FormatNumeric(nint self, double iarg_0, nint iarg_1, PyStringArg* resarg, nint* todecrefarg);
    internal static readonly Lazy<PyDelegate_000_FormatDateTime> PyField_000_FormatDateTime = new Lazy<PyDelegate_000_FormatDateTime>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FormatDateTime>(32));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_FormatDateTime(nint self, nint iarg_0, nint iarg_1, int iarg_2, PyStringArg* resarg, nint* todecrefarg);
    internal static readonly Lazy<PyDelegate_000_Format> PyField_000_Format = new Lazy<PyDelegate_000_Format>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Format>(33));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Format(nint self, nint iarg_0, int iarg_1, PyStringArg* resarg, nint* todecrefarg);
    /// <summary>
    /// This overload has the same shape as PyDelegate_000_Format except that its first argument is
    /// a double instead of a handle, so each overload keeps its own delegate type and pointer.
    /// </summary>
    internal static readonly Lazy<PyDelegate_001_Format> PyField_001_Format = new Lazy<PyDelegate_001_Format>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Format>(34));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Format(nint self, double iarg_0, int iarg_1, PyStringArg* resarg, nint* todecrefarg);
}
}
