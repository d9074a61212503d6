/*
 * Lets an interop host convert, test and box values of the Aspose.Tasks.TaskType enum. Each static
 * entry point takes raw pointers and uses GenericMarshaler to move between host handles or
 * variants and .NET objects. The outcome is signalled with an int, and results are written through
 * an out pointer only on success.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TaskType_604E2162
    {
        /// <summary>
        /// Returning -1 on an exception keeps a failed call distinct from a variant of another
        /// type, which gives 0. A return of 1 means *oarg_1 now holds the numeric value.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj is global::Aspose.Tasks.TaskType obj)
                {
                    // Explicit cast to int: a member numbered 1 writes 1.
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
        /// Takes a host handle and resolves it with ToNotNullInstance; the same is-pattern test and
        /// 1/0/-1 results as btp_CastTo then apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is global::Aspose.Tasks.TaskType obj)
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
            // This call is unprotected, so any exception from ToNotNullInstance leaves this method
            // rather than becoming 0.
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TaskType))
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
                // Direct unboxing with no prior test: a wrong type or null throws, the exception
                // is handled below, and the method returns 0.
                var brc = (global::Aspose.Tasks.TaskType)br;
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
                // There is no validation of self, so casting 42 gives a boxed TaskType holding 42
                // whether or not a member has that value.
                object br = (global::Aspose.Tasks.TaskType)self;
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
        /// Returns 1 after writing the Type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TaskType));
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
                // Because the value is boxed as TaskType, GetType yields typeof(TaskType) for
                // every input, matching btp_TypeOf.
                object tmp = (global::Aspose.Tasks.TaskType)self;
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
