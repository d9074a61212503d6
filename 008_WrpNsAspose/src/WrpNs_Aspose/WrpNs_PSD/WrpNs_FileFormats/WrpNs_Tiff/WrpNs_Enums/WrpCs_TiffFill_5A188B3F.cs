/*
 * Translates TiffFillOrders values between native code, which uses raw ushort numbers written
 * through pointers, and GenericMarshaler handles for boxed managed objects. CastTo, CastAs and
 * ReInterpretObj unbox an object and write its number, while AsUniEnum, TypeOf and GetType go the
 * other way and return handles. All methods except IsAssignable catch exceptions and return status
 * codes.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffFill_5A188B3F {
    /// <summary>
    /// Returns 1 with the value written, 0 when the object is not a TiffFillOrders or is null, and
    /// -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
        try {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The cast runs through int into ushort, so in an unchecked context an int of 70000
            // would keep only its low 16 bits, 4464.
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders) {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders tiffFillOrders = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders)obj;
                *oarg_1 = (ushort)(int)tiffFillOrders;
                return 1;
            }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // Interrupts come back as -1 unreported, while other exceptions are first given to
            // ExchangeHost.
            return -1;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Uses the same 1, 0, -1 results as CastTo, but reads a marshaler handle via
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders tiffFillOrders;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders) {
                tiffFillOrders = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders)obj;
                *oarg_1 = (ushort)(int)tiffFillOrders;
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
    /// Without a try block, anything thrown while resolving the handle propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders ? 1 : 0;
    }
    /// <summary>
    /// No type test precedes the cast, so an object of another type throws on unboxing, gets
    /// reported and gives 0, which here means failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
        try {
            *oarg_1 = (ushort)(int)(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
            // The ushort is not validated, so 9999 becomes a TiffFillOrders value even though no
            // member may carry it.
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders)self;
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
    /// Returns a handle to the TiffFillOrders Type object with 1, or 0 when an exception is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders));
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
    /// GetType on the boxed enum gives the enum type itself, so for any number the handle describes
    /// the same Type as TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders)self;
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
