/*
 * Exposes an Aspose.Words low-code MailMergeOptions object to a native or Python caller through
 * flat static entry points that hold no state of their own. Each property entry point turns the
 * incoming handle back into the managed object with GenericMarshaler.ToObjInstance, casts it,
 * reads or writes one property, and marshals the result back out. A PyInterruptContextException is
 * swallowed without a report, while any other exception goes to ExchangeHost.ReportException; both
 * paths end in a zero or default result. The btp_ functions answer casting and type questions with
 * integer status codes instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode.WrpNs_MailMerging {
/// <summary>
/// Every member is static, so all state lives in the MailMergeOptions instance that the caller's
/// handle refers to, and each call works on that instance alone.
/// </summary>
public static class WrpCs_MailMerg_C70F14B0 {
    /// <summary>
    /// Creates a fresh options object with its default settings and returns a handle to it, or
    /// IntPtr.Zero if construction or marshaling fails.
    /// </summary>
    public static IntPtr ctor_000_MailMergeOptions() { try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.LowCode.MailMerging.MailMergeOptions());
    } catch (PyInterruptContextException) {
        return IntPtr.Zero;
    } catch (global::System.Exception e) {
        // Any other failure is handed to ExchangeHost before returning zero, so a zero handle
        // means failure on both paths and only the report tells them apart.
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    } }
    /// <summary>
    /// Reads the start tag string and marshals it with FromString, passing
    /// PyExceptionOrigin.PyInterrupt; IntPtr.Zero is the failure result.
    /// </summary>
    public static IntPtr get_RegionStartTag(IntPtr arg_self) { try {
        return GenericMarshaler.FromString(((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).RegionStartTag, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return IntPtr.Zero;
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    } }
    /// <summary>
    /// The new value arrives as a PyStringArg pointer and is converted by
    /// GenericMarshaler.ToString; if the handle lookup, the cast or the conversion throws, the
    /// assignment never runs and the property keeps its old value.
    /// </summary>
    public static unsafe void set_RegionStartTag(IntPtr arg_self, PyStringArg* arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).RegionStartTag = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Mirrors get_RegionStartTag for the end tag and uses the same FromString marshaling and
    /// failure results.
    /// </summary>
    public static IntPtr get_RegionEndTag(IntPtr arg_self) { try {
        return GenericMarshaler.FromString(((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).RegionEndTag, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return IntPtr.Zero;
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    } }
    /// <summary>
    /// Mirrors set_RegionStartTag; a throw during conversion leaves RegionEndTag unchanged.
    /// </summary>
    public static unsafe void set_RegionEndTag(IntPtr arg_self, PyStringArg* arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).RegionEndTag = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// The enum is returned as its int value through a plain cast, so the 0 returned on failure
    /// looks the same as a property whose value casts to 0.
    /// </summary>
    public static int get_CleanupOptions(IntPtr arg_self) { try {
        return (int)((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).CleanupOptions;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
    } }
    /// <summary>
    /// The int is cast straight to MailMergeCleanupOptions; a C# enum cast accepts any int, so
    /// values that name no defined member are stored unchanged.
    /// </summary>
    public static void set_CleanupOptions(IntPtr arg_self, int arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).CleanupOptions = (global::Aspose.Words.MailMerging.MailMergeCleanupOptions)arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// MarshalAs I1 makes the bool cross the boundary as a single byte; false is the failure result
    /// and looks the same as a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CleanupParagraphsWithPunctuationMarks(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).CleanupParagraphsWithPunctuationMarks;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// The incoming bool is read as one byte because of the I1 attribute; on an exception the
    /// option is left as it was.
    /// </summary>
    public static void set_CleanupParagraphsWithPunctuationMarks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).CleanupParagraphsWithPunctuationMarks = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Same pattern as the other bool getters: read one property from the cast instance and return
    /// false on either failure path.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseNonMergeFields(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).UseNonMergeFields;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Writes UseNonMergeFields directly; a bad handle throws inside the try, gets reported, and
    /// nothing is written.
    /// </summary>
    public static void set_UseNonMergeFields(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).UseNonMergeFields = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Returns PreserveUnusedTags as one byte; failure yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PreserveUnusedTags(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveUnusedTags;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Sets PreserveUnusedTags; any exception other than an interrupt is reported before returning.
    /// </summary>
    public static void set_PreserveUnusedTags(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveUnusedTags = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Reads MergeDuplicateRegions from the instance behind arg_self.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_MergeDuplicateRegions(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeDuplicateRegions;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Assigns MergeDuplicateRegions with no further checks; the value passes straight to the
    /// property.
    /// </summary>
    public static void set_MergeDuplicateRegions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeDuplicateRegions = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Reads MergeWholeDocument; as with every getter here, the caller must check for a reported
    /// exception to tell a real false from a failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_MergeWholeDocument(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeWholeDocument;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Sets MergeWholeDocument on the resolved instance.
    /// </summary>
    public static void set_MergeWholeDocument(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeWholeDocument = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Reads UseWholeParagraphAsRegion.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseWholeParagraphAsRegion(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).UseWholeParagraphAsRegion;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Sets UseWholeParagraphAsRegion.
    /// </summary>
    public static void set_UseWholeParagraphAsRegion(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).UseWholeParagraphAsRegion = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Reads RestartListsAtEachSection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RestartListsAtEachSection(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).RestartListsAtEachSection;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Sets RestartListsAtEachSection.
    /// </summary>
    public static void set_RestartListsAtEachSection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).RestartListsAtEachSection = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Reads TrimWhitespaces.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_TrimWhitespaces(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).TrimWhitespaces;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Sets TrimWhitespaces.
    /// </summary>
    public static void set_TrimWhitespaces(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).TrimWhitespaces = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Reads UnconditionalMergeFieldsAndRegions.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UnconditionalMergeFieldsAndRegions(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).UnconditionalMergeFieldsAndRegions;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Sets UnconditionalMergeFieldsAndRegions.
    /// </summary>
    public static void set_UnconditionalMergeFieldsAndRegions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).UnconditionalMergeFieldsAndRegions = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Reads RetainFirstSectionStart, the last of the bool options.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RetainFirstSectionStart(IntPtr arg_self) { try {
        return ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).RetainFirstSectionStart;
    } catch (PyInterruptContextException) {
        return default(bool);
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
    } }
    /// <summary>
    /// Sets RetainFirstSectionStart.
    /// </summary>
    public static void set_RetainFirstSectionStart(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
        ((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).RetainFirstSectionStart = arg_0;
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
    } }
    /// <summary>
    /// Returns 1 and writes a handle when the cast succeeds, 0 when the value is of another type,
    /// and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
        object val_self = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle made from null is written out and
        // 1 is returned.
        if (null == val_self) {
            *argOut_1 = GenericMarshaler.FromObjInstance(val_self).ToPointer();
            return 1;
        }
        // The as operator yields null for any other type instead of throwing, which is what lets
        // the method return 0 rather than -1.
        var castSelf = val_self as global::Aspose.Words.LowCode.MailMerging.MailMergeOptions;
        if (null != castSelf) {
            *argOut_1 = GenericMarshaler.FromObjInstance(castSelf).ToPointer();
            return 1;
        }
        // On a 0 result argOut_1 is not written, so the caller must not read it.
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    } }
    /// <summary>
    /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no separate null
    /// branch; it uses the same 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try {
        var castSelf = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.MailMerging.MailMergeOptions;
        if (null != castSelf) {
            *argOut_1 = GenericMarshaler.FromObjInstance(castSelf).ToPointer();
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    } }
    /// <summary>
    /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
    /// unreported; otherwise it returns 1 when the object is a MailMergeOptions and 0 when it is
    /// not.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (null == GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.MailMerging.MailMergeOptions) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
    /// reported and turned into 0; this method signals failure with 0 rather than the -1 the cast
    /// helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    } }
    /// <summary>
    /// Writes out a handle to the System.Type object for MailMergeOptions and returns 1, or 0 if
    /// marshaling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.MailMerging.MailMergeOptions)).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    } }
}
}
