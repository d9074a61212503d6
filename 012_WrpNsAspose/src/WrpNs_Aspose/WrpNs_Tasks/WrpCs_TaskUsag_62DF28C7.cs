/*
 * Wraps the Aspose.Tasks.TaskUsageViewField enum for an interop host. Static entry points receive
 * pointers and resolve host handles or variants to .NET objects with GenericMarshaler. They then
 * compare them with the enum type, convert them to the enum's int value, or box an int into the
 * enum and hand back a marshaled handle. An int return carries the status.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TaskUsag_62DF28C7
    {
        /// <summary>
        /// Return codes are 1 with the numeric value in *oarg_1, 0 when the variant holds a
        /// non-TaskUsageViewField object, and -1 when an exception was caught. Only exceptions
        /// other than the interrupt-context one are passed to ExchangeHost.ReportException.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj is global::Aspose.Tasks.TaskUsageViewField obj)
                {
                    // Yields the member's numeric value; for example, a field declared as 4 writes
                    // 4.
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
        /// Handle version of btp_CastTo: ToNotNullInstance resolves iarg_0, and the return codes
        /// are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is global::Aspose.Tasks.TaskUsageViewField obj)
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
            // This is called outside any try block, so an exception here is not reduced to 0.
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TaskUsageViewField))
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
                // No type check precedes this cast: the unboxing cast throws for null or a foreign
                // type. The catch blocks turn that into 0, whereas the casting methods use -1 for
                // exceptions.
                var brc = (global::Aspose.Tasks.TaskUsageViewField)br;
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
                // The cast accepts any int; for example, 250 becomes a boxed enum value of 250
                // even if no member is declared with it.
                object br = (global::Aspose.Tasks.TaskUsageViewField)self;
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
        /// Marshals the enum's Type and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TaskUsageViewField));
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
                // A boxed enum's GetType is the enum type regardless of value, so the result
                // describes the same type as btp_TypeOf.
                object tmp = (global::Aspose.Tasks.TaskUsageViewField)self;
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
