/*
 * Bridges TiffOrientations values between native callers, which exchange raw ushort numbers
 * through pointers, and GenericMarshaler handles for boxed managed objects. The cast methods unbox
 * an incoming object and write its number, and AsUniEnum, TypeOf and GetType return handles built
 * by FromObjInstance. All methods except IsAssignable catch exceptions and return status codes in
 * their place.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffOrie_CDED364B {
    /// <summary>
    /// Writes the number and returns 1 for a TiffOrientations object, 0 for another type or null,
    /// and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
        try {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Conversion goes through int to ushort, so in an unchecked context an int of 70000
            // would be written as its low 16 bits, 4464.
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations) {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations tiffOrientations = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations)obj;
                *oarg_1 = (ushort)(int)tiffOrientations;
                return 1;
            }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // Interrupts return -1 unreported, while other exceptions are reported to ExchangeHost
            // before -1.
            return -1;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Works like CastTo with the same codes, but reads a marshaler handle through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations tiffOrientations;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations) {
                tiffOrientations = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations)obj;
                *oarg_1 = (ushort)(int)tiffOrientations;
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
    /// Has no try block, so exceptions from resolving the handle reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations ? 1 : 0;
    }
    /// <summary>
    /// The cast is done without a type test, so another type throws on unboxing, is reported and
    /// returns 0; here 0 means failure, not a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
        try {
            *oarg_1 = (ushort)(int)(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
            // No range check is done, so 9999 becomes a TiffOrientations value and gets a handle
            // even with no member of that value.
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations)self;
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
    /// Gives a handle to the TiffOrientations Type object with 1, or 0 on a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations));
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
    /// For a boxed enum GetType returns the enum type itself, so any number yields a handle to the
    /// same Type as TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations)self;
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
