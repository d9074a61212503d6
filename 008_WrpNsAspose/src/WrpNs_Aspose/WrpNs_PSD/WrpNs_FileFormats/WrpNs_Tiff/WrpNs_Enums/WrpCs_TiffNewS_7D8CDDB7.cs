/*
 * Passes TiffNewSubFileTypes values between native code, as raw uint numbers written through
 * pointers, and GenericMarshaler handles to boxed managed objects. The cast methods unbox an
 * incoming object into its number, while AsUniEnum, TypeOf and GetType produce handles from a
 * value or the type. Each method other than IsAssignable catches exceptions and reports the result
 * as a status code.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffNewS_7D8CDDB7 {
    /// <summary>
    /// Returns 1 once the number is written, 0 when the object is not a TiffNewSubFileTypes or is
    /// null, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, uint* oarg_1) {
        try {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The value is cast to int and then to uint, so in an unchecked context an int of -1
            // would arrive as 4294967295.
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes) {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes tiffNewSubFileTypes = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)obj;
                *oarg_1 = (uint)(int)tiffNewSubFileTypes;
                return 1;
            }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt gives -1 without a report, while other exceptions go to ExchangeHost
            // before -1.
            return -1;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Shares CastTo's result codes, but its input is a marshaler handle resolved through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, uint* oarg_1) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes tiffNewSubFileTypes;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes) {
                tiffNewSubFileTypes = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)obj;
                *oarg_1 = (uint)(int)tiffNewSubFileTypes;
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
    /// Has no exception handling, so errors while resolving the handle are thrown to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes ? 1 : 0;
    }
    /// <summary>
    /// Casts with no prior type test, so an object of another type throws during unboxing, is
    /// reported and gives 0, meaning failure rather than a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, uint* oarg_1) {
        try {
            *oarg_1 = (uint)(int)(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    public static unsafe int btp_AsUniEnum(uint self, nint* oarg_0) {
        try {
            // The uint is not checked against named members, so 9999 still becomes a
            // TiffNewSubFileTypes value with a handle.
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)self;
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
    /// Writes a handle to the TiffNewSubFileTypes Type object and returns 1, or 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes));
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
    /// A boxed enum's GetType is the enum type, so the handle here describes the same Type as
    /// TypeOf for every number.
    /// </summary>
    public static unsafe int btp_GetType(uint self, nint* oarg_0) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)self;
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
