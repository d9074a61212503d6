/*
 * Bridges TiffExpectedFormat values between native callers, which handle them as plain int numbers
 * through pointers, and GenericMarshaler handles to boxed managed objects. The cast methods unbox
 * an incoming object and write its number, whereas AsUniEnum, TypeOf and GetType return handles
 * built by FromObjInstance. All methods apart from IsAssignable catch their exceptions and return
 * status codes instead.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffExpe_05A09035 {
    /// <summary>
    /// Returns 1 with the value written, 0 when the object is not a TiffExpectedFormat or is null,
    /// and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
        try {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The value is cast straight to int, the width given to the native side, and the
            // output is written only on the success path.
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat) {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat tiffExpectedFormat = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)obj;
                *oarg_1 = (int)tiffExpectedFormat;
                return 1;
            }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // Interrupts yield -1 unreported, while other exceptions reach ExchangeHost before -1
            // is returned.
            return -1;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Follows the same result codes as CastTo, but resolves a marshaler handle through
    /// ToNotNullInstance rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat tiffExpectedFormat;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat) {
                tiffExpectedFormat = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)obj;
                *oarg_1 = (int)tiffExpectedFormat;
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
    /// Has no try block, so an exception raised while resolving the handle goes straight to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat ? 1 : 0;
    }
    /// <summary>
    /// Casts with no type test, so a different type throws during unboxing, is reported and returns
    /// 0; 0 here signals failure, not a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            *oarg_1 = (int)(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            // The int is not checked against the named members, so 9999 still yields a
            // TiffExpectedFormat value and a handle.
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)self;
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
    /// Writes a handle to the TiffExpectedFormat Type object and returns 1, or 0 if an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat));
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
    /// Calling GetType on the boxed enum returns the enum type itself, so every input gives a
    /// handle to the same Type as TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)self;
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
