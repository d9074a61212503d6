/*
 * Moves TiffDataTypes values across the native boundary, as raw ushort numbers written through
 * caller pointers one way and as GenericMarshaler handles to boxed objects the other way. CastTo,
 * CastAs and ReInterpretObj unbox an incoming object, while AsUniEnum, TypeOf and GetType create
 * handles. Every method except IsAssignable catches exceptions and reports them as status codes.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffData_33DF7CB8 {
    /// <summary>
    /// Writes the value and returns 1 only for a TiffDataTypes object; any other type or null gives
    /// 0, and a caught exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
        try {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The value is cast to int and then to ushort, so in an unchecked context an int of
            // 70000 would arrive as 4464, its low 16 bits.
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes) {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes tiffDataTypes = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)obj;
                *oarg_1 = (ushort)(int)tiffDataTypes;
                return 1;
            }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt returns -1 quietly, while any other exception is passed to ExchangeHost
            // before -1.
            return -1;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Has the same 1, 0, -1 codes as CastTo, but takes a marshaler handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes tiffDataTypes;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes) {
                tiffDataTypes = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)obj;
                *oarg_1 = (ushort)(int)tiffDataTypes;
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
    /// Has no exception handling, so errors from resolving the handle propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes ? 1 : 0;
    }
    /// <summary>
    /// Does not test the type, so an object of another kind makes the unboxing cast throw, which is
    /// reported and yields 0, meaning failure rather than "not this type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
        try {
            *oarg_1 = (ushort)(int)(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
            // The raw number is not range-checked, so 9999 becomes a TiffDataTypes value even with
            // no member of that value.
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)self;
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
    /// Gives a handle to the TiffDataTypes Type object, needing no value, and returns 0 only on a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes));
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
    /// Boxing the value and calling GetType returns the enum type itself, so the result describes
    /// the same Type as TypeOf for any number.
    /// </summary>
    public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)self;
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
