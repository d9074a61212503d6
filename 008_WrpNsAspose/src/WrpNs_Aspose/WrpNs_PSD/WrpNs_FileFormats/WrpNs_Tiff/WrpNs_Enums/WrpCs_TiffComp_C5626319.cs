/*
 * Converts TiffCompressions values between the native side, which sees them as raw ushort numbers
 * written through pointers, and marshaler handles for boxed objects. The cast methods unbox an
 * incoming object, while AsUniEnum, TypeOf and GetType build handles with
 * GenericMarshaler.FromObjInstance. All methods but IsAssignable catch exceptions and turn them
 * into status codes.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffComp_C5626319 {
    /// <summary>
    /// Returns 1 after writing the value, 0 when the object is not a TiffCompressions (null
    /// included), and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
        try {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The value goes through int before ushort, so in an unchecked context a value of
            // 70000 would keep its low 16 bits and be written as 4464.
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions) {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions tiffCompressions = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)obj;
                *oarg_1 = (ushort)(int)tiffCompressions;
                return 1;
            }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // Interrupts give -1 without being reported, while other exceptions are reported to
            // ExchangeHost first.
            return -1;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Uses the same result codes as CastTo, but reads a marshaler handle through ToNotNullInstance
    /// instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions tiffCompressions;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions) {
                tiffCompressions = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)obj;
                *oarg_1 = (ushort)(int)tiffCompressions;
                return 1;
            }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Has no try block, so anything thrown while resolving the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions ? 1 : 0;
    }
    /// <summary>
    /// Casts without a type test, so another type makes the unboxing throw, which is reported and
    /// gives 0; here 0 means failure, not a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
        try {
            *oarg_1 = (ushort)(int)(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(ushort self, nint* oarg_0) {
        try {
            // No range check is made, so a number with no named member, such as 9999, still
            // becomes an enum value and gets a handle.
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)self;
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(element);
            return 1;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Returns 1 with a handle to the TiffCompressions Type object, or 0 on a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// For a boxed enum GetType yields the enum type itself, so whatever the number, the handle
    /// describes the same Type as TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)self;
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)element).GetType());
            return 1;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
