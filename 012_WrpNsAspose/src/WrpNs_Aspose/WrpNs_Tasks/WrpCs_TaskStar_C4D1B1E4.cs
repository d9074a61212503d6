/*
 * Exposes the Aspose.Tasks.TaskStartDateType enum to an interop host through static entry points
 * that take raw pointers and return an int status. GenericMarshaler turns incoming handles or
 * variants into .NET objects. The code then tests or casts them against the enum and writes back
 * either the enum's int value or a marshaled handle.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TaskStar_C4D1B1E4
    {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value to *oarg_1 on a match, and 0 without
        /// writing when the variant holds another type. Returns -1 on an exception: the
        /// interrupt-context exception is dropped silently, and any other exception is reported
        /// first.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj is global::Aspose.Tasks.TaskStartDateType obj)
                {
                    // Casting an enum to int yields its numeric value, so a member defined as 2
                    // writes 2.
                    int wrp = (int)obj;
                    (*oarg_1) = (int)wrp;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return -1;
            }
        }

        /// <summary>
        /// Same status contract as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is global::Aspose.Tasks.TaskStartDateType obj)
                {
                    int wrp = (int)obj;
                    (*oarg_1) = (int)wrp;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of becoming a status code.
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TaskStartDateType))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object br = WrpGIO.GenericMarshaler.ToObjInstance(iarg_0);
                // This is an unchecked unboxing cast: another type throws InvalidCastException and
                // a null object throws NullReferenceException. Both end as 0, not the -1 the
                // casting methods use for exceptions.
                var brc = (global::Aspose.Tasks.TaskStartDateType)br;
                (*oarg_1) = (int)brc;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int-to-enum cast does no range check, so a value with no named member, such
                // as 99, is still boxed and returned as a handle.
                object br = (global::Aspose.Tasks.TaskStartDateType)self;
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(br);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's Type object and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TaskStartDateType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Boxing as the enum first makes GetType report the enum type for every value,
                // which is the same Type that btp_TypeOf marshals.
                object tmp = (global::Aspose.Tasks.TaskStartDateType)self;
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(tmp.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return 0;
            }
        }

    }
}
