/*
 * Bridges the MonthLabelDisplay enum to unmanaged callers through cdecl exports. Inbound entries
 * (CastTo, CastAs, IsAssignable, ReInterpretObj) resolve a variant or handle through
 * GenericMarshaler and either test or force the enum type. They pass the result out as an int.
 * Outbound entries box an int or the enum's Type into a handle written through a void** out
 * pointer. Failures become UnamagedWrapperValues codes, and non-interrupt exceptions go to
 * ExchangeHost.ReportException first. The methods keep no state of their own.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_MonthLab_9C7F2E30
    {
        /// <summary>
        /// Writes the enum's int into argOut_1 and returns Success only when the variant holds a
        /// boxed MonthLabelDisplay. A null or other value yields Failed and leaves the out slot
        /// unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastTo___AsposeWrpTasksMonthLabelDisplay", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                System.Object tmpSrcObj_18 = @GenericMarshaler.ToVarInstance(arg_0);
                // The type pattern needs the exact boxed enum type. A boxed plain int with the
                // same number fails this test.
                if (tmpSrcObj_18 is Aspose.Tasks.MonthLabelDisplay tmpSrcT_18)
                {
                    global::Aspose.Tasks.MonthLabelDisplay val = tmpSrcT_18;
                    *((int*)argOut_1) = (int)val;
                    return UnamagedWrapperValues.Success;
                }
                // A mismatch is not an error, so it is not reported.
                return UnamagedWrapperValues.Failed;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.InternalError; }
            catch (System.Exception exc) {
                // Unexpected exceptions are reported and mapped to InternalError, the same code
                // the interruption catch returns without a report.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.InternalError;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance. Past that
        /// point it behaves exactly like btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastAs___AsposeWrpTasksMonthLabelDisplay", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                global::Aspose.Tasks.MonthLabelDisplay val;
                System.Object tmpSrcObj_19 = @GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpSrcObj_19 is Aspose.Tasks.MonthLabelDisplay tmpSrcT_19)
                {
                    val = tmpSrcT_19;
                    *((int*)argOut_1) = (int)val;
                    return UnamagedWrapperValues.Success;
                }
                return UnamagedWrapperValues.Failed;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.InternalError; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.InternalError;
            }
        }

        /// <summary>
        /// Gives 1 for a boxed MonthLabelDisplay and 0 for anything else. This is a yes/no flag,
        /// not a wrapper status code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_IsAssignable___AsposeWrpTasksMonthLabelDisplay", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return (!((@GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.MonthLabelDisplay))) ? 0 : 1;
        }

        /// <summary>
        /// Forces the value through an unbox with no prior test. A boxed value of the enum's
        /// underlying integer type also unboxes as the enum, while other types throw and return
        /// Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_ReInterpretObj___AsposeWrpTasksMonthLabelDisplay", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *((int*)argOut_1) = (int)((Aspose.Tasks.MonthLabelDisplay)@GenericMarshaler.ToObjInstance(arg_0));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                // This group maps exceptions to Failed and interruptions to PyInterruption, unlike
                // the cast entries, which use InternalError for both.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Any int is accepted. The enum cast does no range check, so an undefined number is boxed
        /// as MonthLabelDisplay and still returns Success.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthLabelDisplay_AsUniEnum", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.MonthLabelDisplay)arg_self));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the MonthLabelDisplay Type object.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthLabelDisplay_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((typeof(Aspose.Tasks.MonthLabelDisplay)));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Since the int is first boxed as MonthLabelDisplay, GetType always reports
        /// MonthLabelDisplay for every input.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthLabelDisplay_GetType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((((object)((Aspose.Tasks.MonthLabelDisplay)arg_self)).GetType()));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }
    }
}
