/*
 * Converts the comparison Granularity enum between native ints and boxed .NET values for callers
 * on the other side of the interop layer. A handle holding a boxed Granularity can be tested, cast
 * or unboxed into its int, and btp_AsUniEnum boxes an int back into a handle. btp_TypeOf and
 * btp_GetType both report the enum's Type. The cast pair signals 1 for a match, 0 for no match and
 * -1 after an exception. The other methods signal 1 or 0.
 */
using Aspose.Words.Comparing;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Comparing
{
    public static class WrpCs_Granular_799730D2
    {
        /// <summary>
        /// A null variant or any value other than a boxed Granularity fails the is test, returns 0
        /// and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
        {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is Granularity) {
                    var ret = (Granularity)self;
                    *oarg_1 = (int)(ret);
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
        /// <summary>
        /// Resolves the handle with ToNotNullInstance, then writes the enum's int exactly as
        /// btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
        {
            try {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is Granularity) {
                    var ret = (Granularity)self;
                    *oarg_1 = (int)(ret);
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
        /// <summary>
        /// Exceptions during handle resolution are not caught and leave this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Granularity)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with no type test: a null handle throws NullReferenceException, an unrelated
        /// boxed type throws InvalidCastException, and both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
        {
            try {
                var ret = (Granularity)(Granularity)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(ret);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted, because casting to an enum does not validate: 999 is boxed as a
        /// Granularity holding 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
        {
            try {
                var ret = (Granularity)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Granularity));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Ignores the numeric value in effect: GetType on a boxed Granularity always yields the
        /// Granularity Type, whether self is 0 or 1.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint * oarg_0)
        {
            try {
                var obj = (Granularity)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
