/*
 * Converts HatchStyle enum values between their int form and marshalled object handles for interop
 * callers, and turns exceptions into numeric results. CastTo and CastAs check that an incoming
 * object is a boxed HatchStyle before they write its int. ReInterpretObj casts without any check,
 * and AsUniEnum and GetType wrap an int back into a handle. A PyInterruptContextException is
 * swallowed without a report; any other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_HatchSty_FCA54427
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant argument. A null value fails the type test
                // below and returns 0, so null is never accepted here.
                var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dyn_self is Aspose.Imaging.HatchStyle)
                {
                    var res = (Aspose.Imaging.HatchStyle)dyn_self;
                    *oarg_1 = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // CastTo and CastAs use -1 for an exception, so the caller can tell a failure
                // apart from a type mismatch, which gives 0.
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Horizontal only gives dyn_self its enum type; it reaches oarg_1 only if the type
                // test overwrites it, so a mismatch never writes Horizontal out.
                var dyn_self = Aspose.Imaging.HatchStyle.Horizontal;
                var dyn_not_null_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dyn_not_null_self is Aspose.Imaging.HatchStyle)
                {
                    dyn_self = (Aspose.Imaging.HatchStyle)dyn_not_null_self;
                    *oarg_1 = (int)dyn_self;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // This is not wrapped in try, so exceptions from the marshaler propagate; the result
            // is 1 only for a boxed HatchStyle.
            return (dyn_self is Aspose.Imaging.HatchStyle ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            // There is no type test before the cast, so a value that cannot be unboxed as
            // HatchStyle throws and comes back as 0 after it is reported.
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.HatchStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // Any int is accepted, since C# enum casts are unchecked; -1 becomes a HatchStyle
                // with value -1. The value is boxed as it is passed to FromObjInstance.
                var dyn_self = (Aspose.Imaging.HatchStyle)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.HatchStyle));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // The int only serves as an enum instance; GetType returns typeof(HatchStyle) for
                // any value, which matches btp_TypeOf.
                Aspose.Imaging.HatchStyle dyn_self = (Aspose.Imaging.HatchStyle)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
