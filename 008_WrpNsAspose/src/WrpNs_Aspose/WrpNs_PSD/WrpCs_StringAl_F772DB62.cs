/*
 * Lets the host move Aspose.PSD.StringAlignment values between their boxed enum form and a plain
 * int. btp_CastTo and btp_CastAs write the underlying int when the value is this enum, and
 * btp_AsUniEnum goes the other way. btp_TypeOf and btp_GetType hand back the enum's Type. No state
 * is kept. The cast functions return 1 on success, 0 on a mismatch and -1 after an exception,
 * while the others return 0 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ExchangeHost;


    public static class WrpCs_StringAl_F772DB62
    {
        // Basic Type Provider

        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var rv = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value or a value of any other type fails the pattern, so 0 is returned
                // and *oarg_1 is left unwritten.
                if (rv is global::Aspose.PSD.StringAlignment rv2)
                {
                    int rv3 = (int)rv2;
                    *oarg_1 = rv3;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case global::Aspose.PSD.StringAlignment data:
                        // The int cast keeps the exact underlying value, so btp_AsUniEnum can turn
                        // it back into the same member.
                        int rv = (int)(global::Aspose.PSD.StringAlignment)data;
                        *oarg_1 = rv;
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch, so a failure while resolving the handle propagates instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.StringAlignment ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws for null or an incompatible object. That exception is reported
        /// and 0 returned, leaving *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.StringAlignment)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted because enum casts are unchecked. For example, a value matching no
        /// named member still becomes a boxed StringAlignment.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.PSD.StringAlignment data = (global::Aspose.PSD.StringAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(data);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.StringAlignment));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to StringAlignment first, so GetType on the boxed value always yields
        /// the enum's own Type, the same result btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.PSD.StringAlignment data = (global::Aspose.PSD.StringAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }

}
