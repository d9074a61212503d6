/*
 * Exposes a PsdOptions object to a native caller through flat static functions that pass handles
 * instead of object references. Each function uses GenericMarshaler to turn the incoming handle
 * back into the managed object. It then makes one constructor call, property read or property
 * write, and converts the result into a handle, an integer, a one-byte bool or nothing. A handle
 * such as the one a constructor returns is what the getters and setters take as arg_self. The btp_
 * functions let the caller test, cast and identify the type behind a handle. No state is kept
 * here: all of it lives in the PsdOptions instance behind the handle.
 */
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageOptions;
using Aspose.PSD;
using Aspose.PSD.Xmp;
using Aspose.PSD.FileFormats.Psd;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Core.RawColor;
using System;

namespace WrpNs_Aspose.WrpNs_PSD { namespace WrpNs_ImageOptions {

/// <summary>
/// Every arg_self is cast back to PsdOptions after GenericMarshaler.ToObjInstance. A handle to some
/// other type therefore raises InvalidCastException inside the try block, and that error is
/// reported like any other.
/// </summary>
public static class WrpCs_PsdOptio_EF7169CC {
    /// <summary>
    /// Builds a default PsdOptions and returns its handle. FromNotNullInstance is used because an
    /// object just made with new cannot be null.
    /// </summary>
    public static System.IntPtr ctor_000_PsdOptions() {
        try {
        {
            PsdOptions rt_retval = new PsdOptions();
            return GenericMarshaler.FromNotNullInstance(rt_retval);
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            // An interrupt-context exception returns a zero pointer without calling
            // ReportException. Only other exceptions reach the host's error reporting, and the
            // zero pointer is the only failure sign in the return value.
            return default(System.IntPtr);
        }
        catch (Exception ex) {
            // Any other exception goes to ExchangeHost.ReportException first. Every property
            // function below ends with this same pair of catch blocks, each returning its type's
            // default: zero pointer, 0, false, or nothing for setters.
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Copy-style constructor: arg_0 must resolve to a PsdOptions. Its object is passed to the
    /// PsdOptions(PsdOptions) overload, and the new instance comes back as a handle.
    /// </summary>
    public static System.IntPtr ctor_001_PsdOptions(System.IntPtr arg_0) {
        try {
        {
            PsdOptions prmInst_0 = (PsdOptions)GenericMarshaler.ToObjInstance(arg_0);
            PsdOptions rt_retval = new PsdOptions(prmInst_0);
            return GenericMarshaler.FromNotNullInstance(rt_retval);
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(System.IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Same shape as ctor_001, except that arg_0 is cast to PsdImage. This selects the
    /// PsdOptions(PsdImage) overload, so the two functions differ only in which constructor the
    /// cast picks.
    /// </summary>
    public static System.IntPtr ctor_002_PsdOptions(System.IntPtr arg_0) {
        try {
        {
            PsdImage prmInst_1 = (PsdImage)GenericMarshaler.ToObjInstance(arg_0);
            PsdOptions rt_retval = new PsdOptions(prmInst_1);
            return GenericMarshaler.FromNotNullInstance(rt_retval);
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(System.IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// XmpData is returned through FromObjInstance. The constructors instead use
    /// FromNotNullInstance, which they apply only to objects they have just created.
    /// </summary>
    public static System.IntPtr get_XmpData(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            XmpPacketWrapper rt_retval = prmInst_self.XmpData;
            return GenericMarshaler.FromObjInstance(rt_retval);
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(System.IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Both handles are resolved before anything is assigned. A bad arg_0 therefore fails before
    /// the property is touched, leaving the old XmpData in place.
    /// </summary>
    public static void set_XmpData(System.IntPtr arg_self, System.IntPtr arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            XmpPacketWrapper prmInst_1 = (XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            prmInst_self.XmpData = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Resources is read back as an ordinary object handle. set_Resources, however, takes a variant
    /// pointer, so the two directions use different marshalling paths.
    /// </summary>
    public static System.IntPtr get_Resources(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            var rt_retval = prmInst_self.Resources;
            return GenericMarshaler.FromObjInstance(rt_retval);
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(System.IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    public unsafe static void set_Resources(System.IntPtr arg_self, VariantArg* arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The variant argument is converted by SiApiArray_4B6EE0B1.ToProtoArray, which
            // receives PyExceptionOrigin.PyInterrupt as its origin. The converted result is then
            // assigned to Resources.
            var prmInst_1 = Aspose.WrpGen.Generic.SiApiArray_4B6EE0B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            prmInst_self.Resources = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// On failure this returns 0, which is also a value an int property can hold. A result of 0
    /// alone does not show whether the call succeeded.
    /// </summary>
    public static int get_Version(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            int rt_retval = prmInst_self.Version;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// The int is stored unchanged. This layer does no range check on Version.
    /// </summary>
    public static void set_Version(System.IntPtr arg_self, int arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            int prmInst_1 = arg_0;
            prmInst_self.Version = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The CompressionMethod enum travels across the boundary as a short, the same type
    /// set_CompressionMethod takes.
    /// </summary>
    public static short get_CompressionMethod(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            CompressionMethod rt_retval = prmInst_self.CompressionMethod;
            return (short) rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(short);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(short);
        }
    }

    public static void set_CompressionMethod(System.IntPtr arg_self, short arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The short is cast to CompressionMethod without a check, so any number is stored as
            // is. For example, 3 becomes (CompressionMethod)3 even if no member has that value,
            // because C# enum casts never throw.
            CompressionMethod prmInst_1 = (CompressionMethod) arg_0;
            prmInst_self.CompressionMethod = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// PsdVersion is sent as a byte instead of a short. Callers must use the width each enum uses
    /// here rather than one common size.
    /// </summary>
    public static byte get_PsdVersion(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            PsdVersion rt_retval = prmInst_self.PsdVersion;
            return (byte) rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(byte);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(byte);
        }
    }

    public static void set_PsdVersion(System.IntPtr arg_self, byte arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The same unchecked enum cast as in set_CompressionMethod, but starting from a byte.
            PsdVersion prmInst_1 = (PsdVersion) arg_0;
            prmInst_self.PsdVersion = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// ColorModes, like CompressionMethod, is exchanged as a short.
    /// </summary>
    public static short get_ColorMode(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            ColorModes rt_retval = prmInst_self.ColorMode;
            return (short) rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(short);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(short);
        }
    }

    public static void set_ColorMode(System.IntPtr arg_self, short arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The numeric ColorMode value is stored without checking it against the named
            // ColorModes members.
            ColorModes prmInst_1 = (ColorModes) arg_0;
            prmInst_self.ColorMode = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The bit count per channel is passed through as a plain short, with no conversion.
    /// </summary>
    public static short get_ChannelBitsCount(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            short rt_retval = prmInst_self.ChannelBitsCount;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(short);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(short);
        }
    }

    /// <summary>
    /// The value is assigned directly. Any check on allowed bit depths can only happen inside
    /// PsdOptions.
    /// </summary>
    public static void set_ChannelBitsCount(System.IntPtr arg_self, short arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            short prmInst_1 = arg_0;
            prmInst_self.ChannelBitsCount = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The channel count is also a plain short, read and written the same way as ChannelBitsCount.
    /// </summary>
    public static short get_ChannelsCount(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            short rt_retval = prmInst_self.ChannelsCount;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(short);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(short);
        }
    }

    public static void set_ChannelsCount(System.IntPtr arg_self, short arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            short prmInst_1 = arg_0;
            prmInst_self.ChannelsCount = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The bool crosses the boundary as one byte (UnmanagedType.I1) instead of the default
    /// four-byte Win32 BOOL. The matching setter marks its parameter the same way, so reads and
    /// writes agree on size.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static bool get_RemoveGlobalTextEngineResource(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            bool rt_retval = prmInst_self.RemoveGlobalTextEngineResource;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(bool);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
    }

    /// <summary>
    /// The bool parameter carries the same one-byte I1 marshalling as the getter's return value.
    /// </summary>
    public static void set_RemoveGlobalTextEngineResource(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            bool prmInst_1 = arg_0;
            prmInst_self.RemoveGlobalTextEngineResource = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The same one-byte bool convention is used here as for RemoveGlobalTextEngineResource.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static bool get_RefreshImagePreviewData(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            bool rt_retval = prmInst_self.RefreshImagePreviewData;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(bool);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
    }

    /// <summary>
    /// The flag is assigned directly to RefreshImagePreviewData after the one-byte bool is
    /// marshalled.
    /// </summary>
    public static void set_RefreshImagePreviewData(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            bool prmInst_1 = arg_0;
            prmInst_self.RefreshImagePreviewData = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// A failed read returns false, the same value as a cleared flag.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static bool get_UpdateMetadata(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            bool rt_retval = prmInst_self.UpdateMetadata;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(bool);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
    }

    public static void set_UpdateMetadata(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            bool prmInst_1 = arg_0;
            prmInst_self.UpdateMetadata = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// BackgroundContents is exchanged as an object handle in both directions, like XmpData.
    /// </summary>
    public static System.IntPtr get_BackgroundContents(System.IntPtr arg_self) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            RawColor rt_retval = prmInst_self.BackgroundContents;
            return GenericMarshaler.FromObjInstance(rt_retval);
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(System.IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    public static void set_BackgroundContents(System.IntPtr arg_self, System.IntPtr arg_0) {
        try {
        {
            PsdOptions prmInst_self = (PsdOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The handle is resolved and cast to RawColor before assignment, so a handle to
            // another type fails the cast and is reported.
            RawColor prmInst_1 = (RawColor)GenericMarshaler.ToObjInstance(arg_0);
            prmInst_self.BackgroundContents = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Views a variant as a PsdOptions handle and reports a three-way result. 1 means the value is
    /// null or a PsdOptions and a handle was written to argOut_1. 0 means some other type, with
    /// argOut_1 untouched. -1 means an exception occurred.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
        {
            object poly_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null value's handle is written and 1
            // returned. CastAs has no such branch.
            if (poly_arg_0 is null) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(poly_arg_0)).ToPointer();
                return 1;
            }
            // The pattern match also accepts classes derived from PsdOptions.
            if (poly_arg_0 is PsdOptions arg_to_0) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(arg_to_0)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses the as operator, so a mismatched type yields 0 instead of an exception. -1 is still
    /// returned when resolving the handle throws.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
        {
            PsdOptions rt_asAdapter = GenericMarshaler.ToNotNullInstance(arg_0) as PsdOptions;
            if (rt_asAdapter != null) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(rt_asAdapter)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the object behind the handle is a PsdOptions or derives from it, and 0
    /// otherwise. With no try block, any exception while resolving the handle goes straight to the
    /// caller instead of through ReportException.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PsdOptions)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts the handle's object directly, so a wrong type raises InvalidCastException, which is
    /// reported and turned into 0. There is no -1 code here, and 0 means failure, not just a
    /// mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        try {
        {
            PsdOptions rt_reinterAdapter = (PsdOptions)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (GenericMarshaler.FromObjInstance(rt_reinterAdapter)).ToPointer();
            return 1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for PsdOptions, letting the caller identify the
    /// type. Returns 1 on success and 0 after an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PsdOptions))).ToPointer();
            return 1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}}
