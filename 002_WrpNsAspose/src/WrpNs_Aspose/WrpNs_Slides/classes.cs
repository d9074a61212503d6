/*
 * Holds delegates for calls across an interop boundary, created only when first needed and grouped
 * into three static classes whose members differ only in signature and lookup id. Each field wraps
 * a Lazy whose factory asks Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx for a delegate of
 * the matching nested type, passing a fixed integer id, so nothing is looked up until a caller
 * first reads the field's Value. The nested delegate types set the stdcall signature of each
 * looked-up function: an IntPtr self first, an IntPtr* todecrefarg last, and an int return.
 * Nothing in this file invokes the delegates; callers read Value and call the result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Every field in this class is a Lazy&lt;T&gt; built with isThreadSafe true, so when several
    /// threads read Value at once the factory runs once and all of them get the same delegate
    /// instance. Ids 2079 through 2091 are used here, one per field, and each id stays paired with
    /// the delegate type in the same field: the id alone chooses the lookup, while the generic
    /// argument alone sets the type the result is used as.
    /// </summary>
    internal static class PyTpApi_IPresent_4EB48175 {
        /// <summary>
        /// The two CreatePresentation fields are overloads: variant 000 takes nothing beyond self,
        /// while 001 adds a VariantArg passed by value. Each overload has its own id (2079 and
        /// 2080), so choosing the field chooses the lookup.
        /// </summary>
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_000_CreatePresentation> PyField_000_CreatePresentation = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_000_CreatePresentation>(() => {
            // With isThreadSafe true, Lazy runs in ExecutionAndPublication mode, which also caches
            // an exception thrown by this factory and rethrows it on every later read of Value, so
            // a failed lookup is not retried for as long as this static field lives.
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_000_CreatePresentation>(2079);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_001_CreatePresentation> PyField_001_CreatePresentation = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_001_CreatePresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_001_CreatePresentation>(2080);
        }, true);
        /// <summary>
        /// The GetPresentationInfo variants differ only in their first argument: 000 takes it as a
        /// raw IntPtr, 001 as a VariantArg value.
        /// </summary>
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_000_GetPresentationInfo> PyField_000_GetPresentationInfo = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_000_GetPresentationInfo>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_000_GetPresentationInfo>(2081);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_001_GetPresentationInfo> PyField_001_GetPresentationInfo = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_001_GetPresentationInfo>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_001_GetPresentationInfo>(2082);
        }, true);
        /// <summary>
        /// The six ReadPresentation overloads, ids 2083 to 2088, mix IntPtr and VariantArg inputs.
        /// Variants 000 and 004 have exactly the same parameter list, as do 001 and 005, so they
        /// are told apart only by their field and id, not by signature.
        /// </summary>
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_000_ReadPresentation> PyField_000_ReadPresentation = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_000_ReadPresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_000_ReadPresentation>(2083);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_001_ReadPresentation> PyField_001_ReadPresentation = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_001_ReadPresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_001_ReadPresentation>(2084);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_002_ReadPresentation> PyField_002_ReadPresentation = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_002_ReadPresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_002_ReadPresentation>(2085);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_003_ReadPresentation> PyField_003_ReadPresentation = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_003_ReadPresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_003_ReadPresentation>(2086);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_004_ReadPresentation> PyField_004_ReadPresentation = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_004_ReadPresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_004_ReadPresentation>(2087);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_005_ReadPresentation> PyField_005_ReadPresentation = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_005_ReadPresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_005_ReadPresentation>(2088);
        }, true);
        /// <summary>
        /// All GetPresentationText variants carry an int second argument. Variant 000 takes the
        /// first argument as an IntPtr, 001 takes it as a VariantArg, and 002 adds a third
        /// VariantArg after the int.
        /// </summary>
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_000_GetPresentationText> PyField_000_GetPresentationText = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_000_GetPresentationText>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_000_GetPresentationText>(2089);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_001_GetPresentationText> PyField_001_GetPresentationText = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_001_GetPresentationText>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_001_GetPresentationText>(2090);
        }, true);
        internal static Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_002_GetPresentationText> PyField_002_GetPresentationText = new Lazy<PyTpApi_IPresent_4EB48175.PyDelegate_002_GetPresentationText>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_4EB48175.PyDelegate_002_GetPresentationText>(2091);
        }, true);
        /// <summary>
        /// The UnmanagedFunctionPointer attribute makes the marshaler use stdcall when a delegate
        /// of this type is bound to or exposed as a function pointer. Each signature here must
        /// match the target function parameter for parameter, since a mismatch is not caught at
        /// compile time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreatePresentation(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetPresentationInfo(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetPresentationText(IntPtr self, IntPtr iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ReadPresentation(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreatePresentation(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetPresentationInfo(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetPresentationText(IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ReadPresentation(IntPtr self, IntPtr iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_GetPresentationText(IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// ReadPresentation variants 002 and 003 take only VariantArg inputs, one and two
        /// respectively.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_ReadPresentation(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_ReadPresentation(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_ReadPresentation(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_005_ReadPresentation(IntPtr self, IntPtr iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
    }
    /// <summary>
    /// Uses the same lazy lookup pattern for ids 2101 to 2110. Unlike the first class, several
    /// delegates here take bool*, sbyte* or int* result parameters instead of a VariantArg*, and
    /// three take an input with no result pointer at all.
    /// </summary>
    internal static class PyTpApi_IPresent_A48B1E7D {
        /// <summary>
        /// CheckPassword and CheckWriteProtection share one shape: an IntPtr input and a bool*
        /// result parameter.
        /// </summary>
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_CheckPassword> PyField_000_CheckPassword = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_CheckPassword>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_CheckPassword>(2101);
        }, true);
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_CheckWriteProtection> PyField_000_CheckWriteProtection = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_CheckWriteProtection>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_CheckWriteProtection>(2102);
        }, true);
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_ReadDocumentProperties> PyField_000_ReadDocumentProperties = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_ReadDocumentProperties>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_ReadDocumentProperties>(2103);
        }, true);
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_UpdateDocumentProperties> PyField_000_UpdateDocumentProperties = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_UpdateDocumentProperties>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_UpdateDocumentProperties>(2104);
        }, true);
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_WriteBindedPresentation> PyField_000_WriteBindedPresentation = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_WriteBindedPresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_WriteBindedPresentation>(2105);
        }, true);
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_001_WriteBindedPresentation> PyField_001_WriteBindedPresentation = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_001_WriteBindedPresentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_001_WriteBindedPresentation>(2106);
        }, true);
        /// <summary>
        /// The three Get_Is fields and Get_LoadFormat take no input beyond self; their single
        /// pointer parameter is named oarg_0 rather than resarg.
        /// </summary>
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsEncrypted> PyField_000_Get_IsEncrypted = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsEncrypted>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsEncrypted>(2107);
        }, true);
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsPasswordProtected> PyField_000_Get_IsPasswordProtected = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsPasswordProtected>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsPasswordProtected>(2108);
        }, true);
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsWriteProtected> PyField_000_Get_IsWriteProtected = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsWriteProtected>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_IsWriteProtected>(2109);
        }, true);
        internal static Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_LoadFormat> PyField_000_Get_LoadFormat = new Lazy<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_LoadFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPresent_A48B1E7D.PyDelegate_000_Get_LoadFormat>(2110);
        }, true);
        /// <summary>
        /// A bool* here is an unmarshaled pointer to a one-byte C# bool, not a marshaled BOOL, so
        /// whatever sits at that address is read and written as a single byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CheckPassword(IntPtr self, IntPtr iarg_0, bool* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CheckWriteProtection(IntPtr self, IntPtr iarg_0, bool* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsEncrypted(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsPasswordProtected(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Unlike the other boolean-looking getters, this one uses sbyte*, so the value at that
        /// address is a signed byte, and a caller converting it to bool has to decide how nonzero
        /// values map.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsWriteProtected(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Get_LoadFormat reports through an int*. What each int value means is not defined in this
        /// class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LoadFormat(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ReadDocumentProperties(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// UpdateDocumentProperties and both WriteBindedPresentation delegates take input only, so
        /// beyond the int return they expose no output parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_UpdateDocumentProperties(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteBindedPresentation(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The two WriteBindedPresentation overloads differ only in how their single input is
        /// passed: 000 as a VariantArg value, 001 as an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteBindedPresentation(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
    /// <summary>
    /// Holds a single delegate looked up under id 2112, built with the same thread-safe Lazy
    /// pattern as the classes above.
    /// </summary>
    internal static class PyTpApi_IProgres_489AC502 {
        internal static Lazy<PyTpApi_IProgres_489AC502.PyDelegate_000_Reporting> PyField_000_Reporting = new Lazy<PyTpApi_IProgres_489AC502.PyDelegate_000_Reporting>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IProgres_489AC502.PyDelegate_000_Reporting>(2112);
        }, true);
        /// <summary>
        /// Reporting passes a double by value and has no result pointer. As with every delegate
        /// here, self comes first and the IntPtr* todecrefarg comes last.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Reporting(IntPtr self, double iarg_0, IntPtr* todecrefarg);
    }
}
