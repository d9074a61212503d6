/*
 * Converts TiffFileStandards values between raw ushort numbers, which native code reads and writes
 * through pointers, and GenericMarshaler handles to boxed objects. The three cast-style methods
 * unbox an incoming object into a number, while AsUniEnum, TypeOf and GetType turn values or the
 * type into handles. Every method but IsAssignable traps exceptions and returns a status code.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffFile_56030684 {
    /// <summary>
    /// Gives 1 after writing the number, 0 when the object is anything but a TiffFileStandards
    /// (null included), and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
        try {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The enum passes through int before becoming ushort, so in an unchecked context an
            // int of 70000 would be written as 4464.
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards) {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards tiffFileStandards = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)obj;
                *oarg_1 = (ushort)(int)tiffFileStandards;
                return 1;
            }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt produces -1 with no report, while other exceptions are reported to
            // ExchangeHost, then -1.
            return -1;
        } catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Mirrors CastTo and its codes, but takes a marshaler handle resolved by ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards tiffFileStandards;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards) {
                tiffFileStandards = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)obj;
                *oarg_1 = (ushort)(int)tiffFileStandards;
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
    /// Has no exception handling, so a failure to resolve the handle is thrown to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards ? 1 : 0;
    }
    /// <summary>
    /// Skips the type test, so an object of another type throws on unboxing, is reported and yields
    /// 0; 0 marks failure here, not a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
        try {
            *oarg_1 = (ushort)(int)(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
            // No range check applies, so a number like 9999 with no named member still becomes a
            // TiffFileStandards value.
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)self;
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
    /// Writes a handle to the TiffFileStandards Type object, independent of any value, returning 0
    /// only on a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards));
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
    /// A boxed enum reports the enum type from GetType, so this describes the same Type as TypeOf
    /// whatever number is passed.
    /// </summary>
    public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
        try {
            global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards element = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)self;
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
