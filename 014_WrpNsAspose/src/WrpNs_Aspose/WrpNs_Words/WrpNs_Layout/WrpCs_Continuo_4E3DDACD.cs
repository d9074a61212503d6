/*
 * Marshaling exports for the ContinuousSectionRestart enum, called across the interop boundary
 * with raw handles, variants and int values. Inbound exports resolve a variant or handle to a .NET
 * object with GenericMarshaler, test whether it is a ContinuousSectionRestart and hand back its
 * underlying int. Outbound exports turn an int, or the enum's Type, into a handle. Apart from
 * btp_IsAssignable, failures are caught and folded into a numeric status, and ordinary exceptions
 * go to ExchangeHost.ReportException.
 */
using Aspose.Words.Layout;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_Continuo_4E3DDACD
    {
        // Exports of denum
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Three-way result: 1 with *oarg_1 set when the variant holds this enum, 0 when it
            // holds some other value, and -1 when conversion throws. *oarg_1 is written only on
            // the path that returns 1.
            try
            {
                var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (c_erased is Aspose.Words.Layout.ContinuousSectionRestart cv)
                {
                    *oarg_1 = (int)cv;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The input is an object handle, so ToNotNullInstance is used instead of the
                // variant path. The status codes are the same as in btp_CastTo.
                var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (c_erased is Aspose.Words.Layout.ContinuousSectionRestart cv)
                {
                    *oarg_1 = (int)cv;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // Virtual services in b2t API
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Nothing here catches exceptions, so an error from ToNotNullInstance propagates out
            // of this export.
            var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (c_erased is Aspose.Words.Layout.ContinuousSectionRestart cv)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The direct cast throws InvalidCastException for a handle of another type. That
            // exception is reported and mapped to 0, so here 0 means failure rather than a
            // non-match, and -1 is never returned.
            try
            {
                *oarg_1 = (int)((Aspose.Words.Layout.ContinuousSectionRestart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // General purpose setups for enum
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to the enum accepts values outside the declared members, so this
                // export never rejects an input int for being out of range.
                Aspose.Words.Layout.ContinuousSectionRestart c_cv = (Aspose.Words.Layout.ContinuousSectionRestart)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_cv);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // V-table getters
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.ContinuousSectionRestart));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The value is boxed as ContinuousSectionRestart, so GetType yields the same Type
                // that btp_TypeOf returns, whatever int is passed.
                Aspose.Words.Layout.ContinuousSectionRestart c_cv = (Aspose.Words.Layout.ContinuousSectionRestart)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_cv.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
