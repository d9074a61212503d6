/*
 * Bridges the Aspose.Tasks.TaskStatus enum to an interop host. Static entry points read handles or
 * variants through GenericMarshaler, match or cast the result against TaskStatus, and write either
 * its int value or a marshaled handle through an out pointer. Every method except btp_IsAssignable
 * catches exceptions, and ExchangeHost.ReportException receives any that are not the
 * interrupt-context kind.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TaskStat_C43ADE0D
    {
        /// <summary>
        /// There are three outcomes: 1 with *oarg_1 set when the variant is a TaskStatus, 0 with
        /// *oarg_1 untouched for any other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj is global::Aspose.Tasks.TaskStatus obj)
                {
                    // The explicit conversion gives the member's numeric value; for example, a
                    // member declared as 3 yields 3.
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
        /// Handle-based twin of btp_CastTo with the same 1/0/-1 results; ToNotNullInstance resolves
        /// the handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is global::Aspose.Tasks.TaskStatus obj)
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

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a TaskStatus. Without a try block,
        /// exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TaskStatus))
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
                // No type test guards this cast, so a mismatched object ends in a caught
                // exception. Failure here is 0, while btp_CastTo and btp_CastAs use -1 for
                // failure.
                var brc = (global::Aspose.Tasks.TaskStatus)br;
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
                // Any int is accepted, because C# enum casts do not validate; for example, -5
                // becomes a boxed TaskStatus holding -5.
                object br = (global::Aspose.Tasks.TaskStatus)self;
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
        /// Marshals typeof(TaskStatus), returning 1 on success or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TaskStatus));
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
                // GetType on the boxed value is always the TaskStatus type, whatever self holds,
                // so the result matches btp_TypeOf's Type.
                object tmp = (global::Aspose.Tasks.TaskStatus)self;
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
