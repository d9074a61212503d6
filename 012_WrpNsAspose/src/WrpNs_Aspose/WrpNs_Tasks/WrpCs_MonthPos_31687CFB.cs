/*
 * Provides the unmanaged entry points for the MonthPosition enum: type tests, casts that yield its
 * int value, and boxing of an int back into a marshaled enum object. Callers pass handles or
 * variants that GenericMarshaler turns into objects. Results are written through out pointers
 * while the return value carries an UnamagedWrapperValues status. IsAssignable is the exception,
 * returning 1 or 0. Interruptions and other exceptions are caught inside each entry except
 * IsAssignable. Other exceptions are also passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_MonthPos_31687CFB
    {
        /// <summary>
        /// Succeeds only for a variant holding a boxed MonthPosition and writes that value as an
        /// int. Null and any other type give Failed without touching argOut_1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastTo___AsposeWrpTasksMonthPosition", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                // The variant becomes an object first, so the following is-test can check its
                // runtime type. A boxed int does not count as MonthPosition here.
                System.Object tmpSrcObj_23 = @GenericMarshaler.ToVarInstance(arg_0);
                if (tmpSrcObj_23 is Aspose.Tasks.MonthPosition tmpSrcT_23)
                {
                    global::Aspose.Tasks.MonthPosition val = tmpSrcT_23;
                    *((int*)argOut_1) = (int)val;
                    return UnamagedWrapperValues.Success;
                }
                // This is the normal not-a-MonthPosition outcome, so no exception is raised or
                // reported.
                return UnamagedWrapperValues.Failed;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.InternalError; }
            catch (System.Exception exc) {
                // Reports the exception and returns InternalError. An interruption takes the same
                // code but skips the report.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.InternalError;
            }
        }

        /// <summary>
        /// The handle-based twin of btp_CastTo. ToNotNullInstance resolves arg_0, then the same
        /// exact-type test applies.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastAs___AsposeWrpTasksMonthPosition", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                global::Aspose.Tasks.MonthPosition val;
                System.Object tmpSrcObj_24 = @GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpSrcObj_24 is Aspose.Tasks.MonthPosition tmpSrcT_24)
                {
                    val = tmpSrcT_24;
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
        /// Returns 1 if the resolved object is a boxed MonthPosition and 0 otherwise. Callers read
        /// this as a flag rather than a status.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_IsAssignable___AsposeWrpTasksMonthPosition", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return (!((@GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.MonthPosition))) ? 0 : 1;
        }

        /// <summary>
        /// Casts without testing first. The CLR's unbox also lets a boxed value of the enum's
        /// underlying integer type through, while any other type throws InvalidCastException, which
        /// becomes Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_ReInterpretObj___AsposeWrpTasksMonthPosition", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *((int*)argOut_1) = (int)((Aspose.Tasks.MonthPosition)@GenericMarshaler.ToObjInstance(arg_0));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                // Exceptions here give Failed and interruptions give PyInterruption, a different
                // mapping from the cast entries above.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// For example, passing 7 writes a handle to a boxed MonthPosition with value 7. The cast
        /// checks no range, whether or not 7 names a member.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthPosition_AsUniEnum", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.MonthPosition)arg_self));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MonthPosition); no instance is involved.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthPosition_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((typeof(Aspose.Tasks.MonthPosition)));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// The value is boxed as MonthPosition before GetType, so the result is MonthPosition for
        /// any int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthPosition_GetType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((((object)((Aspose.Tasks.MonthPosition)arg_self)).GetType()));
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
