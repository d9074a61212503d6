/*
 * Bridges the Aspose.Tasks.WorkContourType enum to a caller through exported static functions. The
 * enum crosses the boundary as its underlying int, while boxed values and Type objects go out as
 * GenericMarshaler pointers. The two cast functions share one status convention: 1 means the value
 * was written through the out pointer, 0 means the object is not this enum, and -1 means an
 * exception occurred. The remaining functions use 1 for success and 0 for any failure. Every
 * exception except PyInterruptContextException is passed to ExchangeHost.ReportException before
 * the status is returned, and the interrupt exception is swallowed without a report.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkCont_57C562DC
    {
        /// <summary>
        /// Unwraps a variant argument and tests it against the enum. A null or any other type fails
        /// the is-test and yields 0 without touching argOut_1. A match writes the enum's int value,
        /// so a value of 2 comes out as 2.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (!(__result_0 is Aspose.Tasks.WorkContourType))
                {
                    return 0;
                }
                Aspose.Tasks.WorkContourType __result_1 = (Aspose.Tasks.WorkContourType)__result_0;
                *argOut_1 = (int)__result_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle, read through ToNotNullInstance,
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Tasks.WorkContourType __result_0;
                object __result_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(__result_1 is Aspose.Tasks.WorkContourType))
                {
                    return 0;
                }
                __result_0 = (Aspose.Tasks.WorkContourType)__result_1;
                *argOut_1 = (int)__result_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.WorkContourType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unchecked unboxing cast throws for a null or for a different type. The catch turns
        /// that into a report and 0, so here 0 means an error, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Tasks.WorkContourType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any int converts to the enum, including values with no named member, so the boxed value
        /// always keeps the number passed in.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkContourType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkContourType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxing the enum makes GetType return typeof(WorkContourType) whatever arg_self holds, so
        /// the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.WorkContourType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // class WrpCs_WorkCont_57C562DC
} // namespace WrpNs_Aspose.WrpNs_Tasks
