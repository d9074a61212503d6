/*
 * Lets an interop host test for, cast to and look up the type of
 * Aspose.Tasks.TasksReadingException. Incoming handles or variants are resolved with
 * GenericMarshaler, matched against the exception class, and written back as handles from
 * FromObjInstance. Every method except btp_IsAssignable returns an int status and catches
 * exceptions, reporting those that are not the interrupt-context kind.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TasksRea_0678A0BB
    {
        /// <summary>
        /// Returns 1 for null or an instance of TasksReadingException or a derived class, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled first because it fails the is-pattern, yet it is a valid
                // TasksReadingException reference; it is marshaled and counted as success.
                if (iobj == null)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is global::Aspose.Tasks.TasksReadingException obj)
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
        /// Uses as after ToNotNullInstance, so a mismatch leaves obj null, 0 is returned and
        /// *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj = iobj as global::Aspose.Tasks.TasksReadingException;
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
            // Exceptions from this call leave the method, because there is no try block.
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TasksReadingException))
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
                // A reference cast with no prior test: null passes through, another type throws
                // InvalidCastException, and the catch returns 0.
                var brc = (global::Aspose.Tasks.TasksReadingException)br;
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
        /// Returns 1 after writing a handle to typeof(TasksReadingException), or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TasksReadingException));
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
