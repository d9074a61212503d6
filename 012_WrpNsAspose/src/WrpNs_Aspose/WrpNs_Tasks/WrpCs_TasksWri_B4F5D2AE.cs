/*
 * Connects Aspose.Tasks.TasksWritingException to an interop host with static entry points that
 * cast, test and reinterpret objects and return the class's Type. Host handles and variants pass
 * through GenericMarshaler on the way in and out. Status codes come back as ints, and results are
 * written through out pointers.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TasksWri_B4F5D2AE
    {
        /// <summary>
        /// Outcomes are 1 for a null variant or any TasksWritingException instance, 0 for a
        /// different type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null reference is a valid value of the class type but never satisfies the
                // is-pattern, so it is accepted here first.
                if (iobj == null)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is global::Aspose.Tasks.TasksWritingException obj)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(obj);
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
        /// A failed as-conversion yields null, so the method returns 0 and leaves *oarg_1 as it
        /// was.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj = iobj as global::Aspose.Tasks.TasksWritingException;
                if (obj != null)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(obj);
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
            // No try block surrounds this, so exceptions from resolving the handle reach the
            // caller.
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TasksWritingException))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object br = WrpGIO.GenericMarshaler.ToObjInstance(iarg_0);
                // Without a preceding type test, a mismatched object throws InvalidCastException
                // and ends in 0, while null passes the cast and is marshaled.
                var brc = (global::Aspose.Tasks.TasksWritingException)br;
                (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(brc);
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
        /// Returns 1 once the handle for typeof(TasksWritingException) is written, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TasksWritingException));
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
