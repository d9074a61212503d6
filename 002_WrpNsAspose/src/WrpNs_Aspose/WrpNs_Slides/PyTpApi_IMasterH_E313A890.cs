/*
 * Holds fourteen lazily created delegates that let managed code invoke functions obtained from
 * Aspose.WrpGen.Interop.ExchangeHost, together with the unmanaged delegate types they are typed
 * as. Each static field wraps a factory that calls GetPyToCsReglTpFx with a fixed number, so no
 * lookup happens until a caller first reads that field's Value. The setters take a handle in self
 * plus one input argument, while the getters take the handle plus a pointer that the called
 * function writes its result through. Every delegate returns an int and takes a pointer named
 * todecrefarg as its last parameter.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static and internal, so each field is shared by the whole assembly for the life of the
    /// process; the class keeps no other state, and the only ordering rule is that a field's Value
    /// must be read to obtain a delegate before it can be invoked.
    /// </summary>
    internal static class PyTpApi_IMasterH_E313A890
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe in ExecutionAndPublication mode: if several
        /// threads read Value at once, the factory runs once and all of them get the same delegate,
        /// and if the factory throws, that exception is cached and rethrown on every later read.
        /// </summary>
        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetHeaderVisibility> PyField_000_SetHeaderVisibility = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetHeaderVisibility>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetHeaderVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetHeaderVisibility>(1447)), true);

        /// <summary>
        /// Same pattern as the field above, with number 1448; the numbers run from 1447 to 1460 in
        /// field order with none repeated, so giving a field another number changes which lookup
        /// fills that field's delegate type.
        /// </summary>
        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetHeaderText> PyField_000_SetHeaderText = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetHeaderText>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetHeaderText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetHeaderText>(1448)), true);

        /// <summary>
        /// Paired with the SetFooterVisibility delegate type below, so its single bool argument
        /// crosses as one byte.
        /// </summary>
        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetFooterVisibility> PyField_000_SetFooterVisibility = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetFooterVisibility>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetFooterVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetFooterVisibility>(1449)), true);

        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetSlideNumberVisibility> PyField_000_SetSlideNumberVisibility = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetSlideNumberVisibility>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetSlideNumberVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetSlideNumberVisibility>(1450)), true);

        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetDateTimeVisibility> PyField_000_SetDateTimeVisibility = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetDateTimeVisibility>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetDateTimeVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetDateTimeVisibility>(1451)), true);

        /// <summary>
        /// The text setters take their argument as a raw nint, so the caller must already hold
        /// whatever value that nint is meant to carry.
        /// </summary>
        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetFooterText> PyField_000_SetFooterText = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetFooterText>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetFooterText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetFooterText>(1452)), true);

        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetDateTimeText> PyField_000_SetDateTimeText = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetDateTimeText>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetDateTimeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_SetDateTimeText>(1453)), true);

        /// <summary>
        /// Unlike the bool getters, this one receives its result as a VariantArg written through
        /// its output pointer.
        /// </summary>
        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag> PyField_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag>(1454)), true);

        /// <summary>
        /// One of the four bool getters, numbers 1455, 1457, 1458 and 1459, whose results come back
        /// through a bool pointer.
        /// </summary>
        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsHeaderVisible> PyField_000_Get_IsHeaderVisible = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsHeaderVisible>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsHeaderVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsHeaderVisible>(1455)), true);

        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager> PyField_000_Get_AsIBaseSlideHeaderFooterManager = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(1456)), true);

        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsFooterVisible> PyField_000_Get_IsFooterVisible = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsFooterVisible>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsFooterVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsFooterVisible>(1457)), true);

        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsSlideNumberVisible> PyField_000_Get_IsSlideNumberVisible = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsSlideNumberVisible>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsSlideNumberVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsSlideNumberVisible>(1458)), true);

        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsDateTimeVisible> PyField_000_Get_IsDateTimeVisible = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsDateTimeVisible>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsDateTimeVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_IsDateTimeVisible>(1459)), true);

        /// <summary>
        /// Last field, number 1460; like the fields at 1454 and 1456, it yields a delegate that
        /// fills a VariantArg rather than a bool.
        /// </summary>
        internal static System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new System.Lazy<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseHeaderFooterManager>(new System.Func<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseHeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IMasterH_E313A890.PyDelegate_000_Get_AsIBaseHeaderFooterManager>(1460)), true);

        /// <summary>
        /// StdCall tells the marshaler which calling convention to use when this type wraps a
        /// native function pointer. The callee writes into the VariantArg slot that oarg_0 points
        /// at, so the caller must pass a pointer to valid storage.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// bool* points at a one-byte managed bool, so the value the callee writes is read back
        /// with the same one-byte size that the I1 setters below send.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDateTimeVisible(nint self, bool* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsFooterVisible(nint self, bool* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHeaderVisible(nint self, bool* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsSlideNumberVisible(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The marshaler does no conversion on a nint argument; whatever value the caller passes
        /// arrives unchanged, and the same holds for the footer and header text setters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeText(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte; without it, default bool marshaling in a
        /// delegate signature would pass a four-byte value and change the argument layout of the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeVisibility(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterText(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterVisibility(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderText(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// Same shape as the other visibility setters: handle, one-byte bool, then the todecrefarg
        /// pointer, returning int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderVisibility(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        /// <summary>
        /// Fourth of the visibility setters; together with the three text setters and seven getters
        /// above, it accounts for all fourteen delegate types, each matched by exactly one Lazy
        /// field.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberVisibility(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
    }
}
