/*
 * Lets the interop layer test, convert and describe objects as
 * Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException. Each entry point unwraps a handle or variant
 * through GenericMarshaler, tests or casts it against that type, and writes a handle to the result
 * through an out pointer. Outcomes come back as integer status codes: 1 for success, 0 for a type
 * mismatch or a failed conversion, and -1 in the two cast helpers when an exception was caught.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using Aspose.Tasks.Toolkit;
using Aspose.Tasks.Toolkit.Enterprise;
using Aspose.Tasks.Toolkit.EV;
using Aspose.Tasks.Toolkit.Exceptions;
using Aspose.Tasks.Toolkit.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ApsLayou_DDD15ACD
    {
        /// <summary>
        /// Returns 1 when the variant holds null or an ApsLayoutBuilderOutOfMemoryException and
        /// writes its handle to oarg_1. It returns 0 for any other type and -1 when marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object unw1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle for null is written out and
                // 1 is returned. btp_CastAs has no such branch because it reads its input through
                // ToNotNullInstance.
                if (unw1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unw1);
                    return 1;
                }
                else if (unw1 is Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)
                {
                    Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException unw2 = (Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)unw1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(unw2);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns the failure code without being passed to
                // ReportException; every other exception is reported first.
                return -1;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it reads a plain object handle instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object unw1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (unw1 is Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)
                {
                    Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException unw2 = (Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)unw1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(unw2);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a mismatched object raises InvalidCastException, which
        /// is reported and yields 0. Success is 1, and this method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of the exception class and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return 0;
            }
        }
    }
}
