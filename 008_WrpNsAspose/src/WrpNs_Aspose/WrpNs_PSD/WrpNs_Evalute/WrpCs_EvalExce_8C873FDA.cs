/*
 * Provides type operations for Aspose.PSD.Evalute.EvalException objects across the
 * GenericMarshaler boundary: casting, assignability tests and Type lookup, with no constructor or
 * member accessors. Inputs arrive as a VariantArg pointer or a handle, results go out through a
 * pointer argument, and the int return gives the outcome. btp_CastTo and btp_CastAs use 1, 0 and
 * -1 for cast, mismatch and caught exception, while btp_ReInterpretObj and btp_TypeOf use 1 and 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Evalute
{
    public static class WrpCs_EvalExce_8C873FDA
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and produces a null handle. If null
                // fell through to the as-test, it would come back as a mismatch with 0.
                if (local0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(local0);
                    return 1;
                }
                
                // The as-test accepts EvalException and any type derived from it.
                var tmp__1 = local0 as Aspose.PSD.Evalute.EvalException;
                if (tmp__1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp__1);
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Unlike btp_CastTo there is no null branch, so any object that is not an
                // EvalException returns 0 with *oarg_1 untouched.
                var tmp__0 = local0 as Aspose.PSD.Evalute.EvalException;
                if (tmp__0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp__0);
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

        /// <summary>
        /// This is the only method here without a try block, so exceptions from ToNotNullInstance
        /// are not caught or reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Evalute.EvalException ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes an object of another type throw; the exception is reported, 0 is
        /// returned, and *oarg_1 is not written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Evalute.EvalException)GenericMarshaler.ToObjInstance(iarg_0));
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Evalute.EvalException));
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
