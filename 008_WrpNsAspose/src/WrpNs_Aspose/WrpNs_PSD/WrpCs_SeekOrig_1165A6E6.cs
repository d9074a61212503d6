/*
 * Moves Aspose.PSD.SeekOrigin values between managed code and a foreign caller as ints. The cast
 * methods unbox a marshalled object into its number, while AsUniEnum and GetType rebuild a boxed
 * SeekOrigin or its Type from an int. Each method but IsAssignable catches everything: an
 * interrupt exception returns the failure code unreported, and other exceptions are reported
 * through ExchangeHost.ReportException. The casts use 1, 0 and -1 for match, mismatch and error;
 * the others use 1 and 0.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_SeekOrig_1165A6E6
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? nw_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern rejects null and any type other than SeekOrigin, which leads to 0
                // with oarg_1 untouched.
                if (nw_arg_0 is global::Aspose.PSD.SeekOrigin tnw_arg_0)
                {
                    *oarg_1 = (int)tnw_arg_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Must come ahead of the catch for Exception, as C# demands. The interrupt is not
                // reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object? tmpCastObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpCastObj is global::Aspose.PSD.SeekOrigin tnw_arg_0)
                {
                    *oarg_1 = (int)tnw_arg_0;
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try here, so exceptions from the lookup escape to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.SeekOrigin ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The unboxing cast throws on null or a foreign type, and the catch maps that to
                // 0.
                object nw_obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.PSD.SeekOrigin)nw_obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // No validation happens on the int, so a value with no named member still becomes
                // a boxed SeekOrigin.
                var target_self = (global::Aspose.PSD.SeekOrigin)self;
                object obj_self = target_self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.SeekOrigin));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType of the boxed enum is SeekOrigin, identical to what btp_TypeOf returns.
                var target_self = (global::Aspose.PSD.SeekOrigin)self;
                object obj_self = target_self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
