/*
 * Bridges the ColorQuantizationMethod enum between the host's plain int values and boxed .NET
 * objects. Values leave as ints through (int) casts. Incoming ints are cast back to the enum, then
 * boxed and marshaled when an object handle is needed. Failures follow the shared pattern: the
 * cast helpers return -1, the rest return 0, and non-interrupt exceptions are reported.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Aspose.WrpGen.Interop;
using global::WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD {

public static class WrpCs_ColorQua_0E45F4CD {
    /// <summary>
    /// Only a boxed ColorQuantizationMethod matches. There is no null branch, so a null object
    /// returns 0 here rather than 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            object o = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (o is Aspose.PSD.ColorQuantizationMethod r) {
                *oarg_1 = (int)r;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            Aspose.PSD.ColorQuantizationMethod t1;
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorQuantizationMethod r) {
                t1 = r;
                *oarg_1 = (int)t1;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorQuantizationMethod ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast throws when the handle holds null or a different type; both cases are
    /// reported and return 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            *oarg_1 = (int)((Aspose.PSD.ColorQuantizationMethod)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// C# enum casts never check range, so an undefined value such as 999 is still boxed and
    /// returned with 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            Aspose.PSD.ColorQuantizationMethod o = (Aspose.PSD.ColorQuantizationMethod)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(o);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorQuantizationMethod));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The enum value is boxed for GetType, so any int passed in yields the ColorQuantizationMethod
    /// type itself.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
        try {
            Aspose.PSD.ColorQuantizationMethod t1 = (Aspose.PSD.ColorQuantizationMethod)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(t1.GetType());
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
} // end of static class WrpCs_ColorQua_0E45F4CD

} // end of package WrpNs_Aspose.WrpNs_PSD
