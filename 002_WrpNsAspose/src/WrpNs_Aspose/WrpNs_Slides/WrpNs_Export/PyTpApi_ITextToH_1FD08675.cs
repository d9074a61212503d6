// Written from its callers (RwpCs_ITextToH_1FD08675.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Lazily resolves eight host callbacks, a getter and a setter for each of four properties,
    /// which a reverse wrapper calls to read or write a value on the Python object behind it. Every
    /// delegate takes a pointer-sized first argument and carries the value second, through a
    /// pointer for a getter and by value for a setter. Each one ends with an IntPtr* and returns an
    /// int. Loading the class only builds the Lazy wrappers; ExchangeHost is asked for a slot's
    /// callback on the first read of that field's Value.
    /// </summary>
    internal static class PyTpApi_ITextToH_1FD08675
    {
        /// <summary>
        /// The StdCall attribute has to match how the native function behind slot 0 expects its
        /// arguments; a mismatch breaks argument passing rather than raising a clear error.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AddClipboardFragmentHeader(System.IntPtr a0, System.Boolean* a1, System.IntPtr* a2);
        /// <summary>
        /// The true argument makes the Lazy thread-safe. Under concurrent first reads the factory
        /// runs once and every caller gets the same delegate. If GetPyToCsReglTpFx throws, that
        /// exception is cached and rethrown on every later read.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AddClipboardFragmentHeader> PyField_000_Get_AddClipboardFragmentHeader = new System.Lazy<PyDelegate_000_Get_AddClipboardFragmentHeader>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AddClipboardFragmentHeader>(0), true);
        /// <summary>
        /// The setter for the same flag takes slot 1, right after its getter, and receives the
        /// value directly instead of through a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AddClipboardFragmentHeader(System.IntPtr a0, System.Boolean a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AddClipboardFragmentHeader> PyField_000_Set_AddClipboardFragmentHeader = new System.Lazy<PyDelegate_000_Set_AddClipboardFragmentHeader>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AddClipboardFragmentHeader>(1), true);
        /// <summary>
        /// The limit crosses as a plain Int32 in both directions, so the callback sees only its
        /// numeric value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextInheritanceLimit(System.IntPtr a0, System.Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TextInheritanceLimit> PyField_000_Get_TextInheritanceLimit = new System.Lazy<PyDelegate_000_Get_TextInheritanceLimit>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextInheritanceLimit>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TextInheritanceLimit(System.IntPtr a0, System.Int32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_TextInheritanceLimit> PyField_000_Set_TextInheritanceLimit = new System.Lazy<PyDelegate_000_Set_TextInheritanceLimit>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextInheritanceLimit>(3), true);
        /// <summary>
        /// The controller travels as a VariantArg both ways: by pointer for reading, and by value
        /// for writing at slot 5.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LinkEmbedController(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LinkEmbedController> PyField_000_Get_LinkEmbedController = new System.Lazy<PyDelegate_000_Get_LinkEmbedController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinkEmbedController>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LinkEmbedController(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_LinkEmbedController> PyField_000_Set_LinkEmbedController = new System.Lazy<PyDelegate_000_Set_LinkEmbedController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LinkEmbedController>(5), true);
        /// <summary>
        /// Reading fills a PyStringArg, but the setter at slot 7 takes a bare IntPtr, so the two
        /// directions use different argument types.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EncodingName(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EncodingName> PyField_000_Get_EncodingName = new System.Lazy<PyDelegate_000_Get_EncodingName>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EncodingName>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EncodingName(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        /// <summary>
        /// The index 7 is the highest in this class. Indices restart at 0 in each PyTpApi class, so
        /// the number alone is not unique; the call also passes the delegate type as its generic
        /// argument.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_EncodingName> PyField_000_Set_EncodingName = new System.Lazy<PyDelegate_000_Set_EncodingName>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EncodingName>(7), true);
    }
}
