/*
 * Holds lazily resolved StdCall delegates for one wrapped interface, with one static Lazy field
 * per operation and one delegate type per signature. Each field's factory asks
 * ExchangeHost.GetPyToCsReglTpFx for its delegate type, paired with a distinct integer (2113
 * through 2125 here). The factory runs only on the first read of Value. Every delegate takes the
 * native object as self, ends with an IntPtr* parameter and returns an int, and it hands back any
 * answer through pointer parameters rather than through that int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  internal static class PyTpApi_IProtect_F4C106D9 {
    /// <summary>
    /// Passing true selects thread-safe Lazy initialization. If two threads read Value for the
    /// first time at once, the factory runs once and both get the same delegate. If the factory
    /// throws, that exception is cached and rethrown on every later read. The other fields in this
    /// class follow the same pattern, and only the delegate type and the integer change.
    /// </summary>
    internal static Lazy<PyDelegate_000_Encrypt> PyField_000_Encrypt = new Lazy<PyDelegate_000_Encrypt>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Encrypt>(2113), true);
    internal static Lazy<PyDelegate_000_RemoveEncryption> PyField_000_RemoveEncryption = new Lazy<PyDelegate_000_RemoveEncryption>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveEncryption>(2114), true);
    internal static Lazy<PyDelegate_000_SetWriteProtection> PyField_000_SetWriteProtection = new Lazy<PyDelegate_000_SetWriteProtection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetWriteProtection>(2115), true);
    internal static Lazy<PyDelegate_000_RemoveWriteProtection> PyField_000_RemoveWriteProtection = new Lazy<PyDelegate_000_RemoveWriteProtection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveWriteProtection>(2116), true);
    internal static Lazy<PyDelegate_000_CheckWriteProtection> PyField_000_CheckWriteProtection = new Lazy<PyDelegate_000_CheckWriteProtection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CheckWriteProtection>(2117), true);
    internal static Lazy<PyDelegate_000_Get_EncryptDocumentProperties> PyField_000_Get_EncryptDocumentProperties = new Lazy<PyDelegate_000_Get_EncryptDocumentProperties>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EncryptDocumentProperties>(2118), true);
    /// <summary>
    /// The getter and setter of one property are separate fields with adjacent integers, 2118 for
    /// the read and 2119 for the write, and each is resolved on its own first read.
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_EncryptDocumentProperties> PyField_000_Set_EncryptDocumentProperties = new Lazy<PyDelegate_000_Set_EncryptDocumentProperties>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EncryptDocumentProperties>(2119), true);
    internal static Lazy<PyDelegate_000_Get_IsEncrypted> PyField_000_Get_IsEncrypted = new Lazy<PyDelegate_000_Get_IsEncrypted>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsEncrypted>(2120), true);
    internal static Lazy<PyDelegate_000_Get_IsOnlyDocumentPropertiesLoaded> PyField_000_Get_IsOnlyDocumentPropertiesLoaded = new Lazy<PyDelegate_000_Get_IsOnlyDocumentPropertiesLoaded>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsOnlyDocumentPropertiesLoaded>(2121), true);
    internal static Lazy<PyDelegate_000_Get_IsWriteProtected> PyField_000_Get_IsWriteProtected = new Lazy<PyDelegate_000_Get_IsWriteProtected>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsWriteProtected>(2122), true);
    internal static Lazy<PyDelegate_000_Get_EncryptionPassword> PyField_000_Get_EncryptionPassword = new Lazy<PyDelegate_000_Get_EncryptionPassword>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EncryptionPassword>(2123), true);
    internal static Lazy<PyDelegate_000_Get_ReadOnlyRecommended> PyField_000_Get_ReadOnlyRecommended = new Lazy<PyDelegate_000_Get_ReadOnlyRecommended>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ReadOnlyRecommended>(2124), true);
    internal static Lazy<PyDelegate_000_Set_ReadOnlyRecommended> PyField_000_Set_ReadOnlyRecommended = new Lazy<PyDelegate_000_Set_ReadOnlyRecommended>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ReadOnlyRecommended>(2125), true);

    /// <summary>
    /// The delegate types are declared alphabetically, not in field order, and StdCall fixes how
    /// arguments are passed when the delegate wraps a native pointer. Here an IntPtr input goes in
    /// and the bool answer is written through resarg, which keeps the int return separate from the
    /// answer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_CheckWriteProtection(IntPtr self, IntPtr iarg_0, bool* resarg, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Encrypt(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_EncryptDocumentProperties(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// The string result is written into a PyStringArg slot that the caller supplies, rather than
    /// returned.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_EncryptionPassword(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsEncrypted(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsOnlyDocumentPropertiesLoaded(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsWriteProtected(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ReadOnlyRecommended(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// Takes no input beyond self and reports nothing but the int return and the trailing pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_RemoveEncryption(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_RemoveWriteProtection(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetWriteProtection(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// MarshalAs I1 passes the bool as a single byte instead of the default four-byte Win32 BOOL,
    /// so the native side reads one byte. Set_ReadOnlyRecommended below does the same.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_EncryptDocumentProperties(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_ReadOnlyRecommended(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
  }
}
