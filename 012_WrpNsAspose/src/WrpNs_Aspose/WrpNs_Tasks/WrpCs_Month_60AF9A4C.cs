/*
 * Lets unmanaged code work with the Month enum through cdecl exports. Values coming in as variants
 * or handles are resolved by GenericMarshaler, checked or unboxed as Month, and returned as their
 * int value through an out pointer. Going out, an int is cast to Month and boxed, or the Month
 * Type is returned as a handle. Each entry keeps exceptions from leaving it except IsAssignable.
 * Entries report exceptions to ExchangeHost and return an UnamagedWrapperValues code, and no state
 * links one call to the next.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_Month_60AF9A4C
    {
        /// <summary>
        /// Writes the Month's int value to argOut_1 with Success when the variant holds a boxed
        /// Month. Anything else, null included, returns Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastTo___AsposeWrpTasksMonth", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                System.Object tmpSrcObj_25 = @GenericMarshaler.ToVarInstance(arg_0);
                // The is-test demands a boxed Month exactly. A boxed int with a matching number is
                // rejected.
                if (tmpSrcObj_25 is Aspose.Tasks.Month tmpSrcT_25)
                {
                    global::Aspose.Tasks.Month val = tmpSrcT_25;
                    *((int*)argOut_1) = (int)val;
                    return UnamagedWrapperValues.Success;
                }
                // Reached on a type mismatch, which is treated as an ordinary result and not
                // reported.
                return UnamagedWrapperValues.Failed;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.InternalError; }
            catch (System.Exception exc) {
                // Exceptions are reported, then mapped to InternalError like the unreported
                // interruption case.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.InternalError;
            }
        }

        /// <summary>
        /// Same logic as btp_CastTo, except the input is a handle resolved by ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastAs___AsposeWrpTasksMonth", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                global::Aspose.Tasks.Month val;
                System.Object tmpSrcObj_26 = @GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpSrcObj_26 is Aspose.Tasks.Month tmpSrcT_26)
                {
                    val = tmpSrcT_26;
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
        /// Returns 1 or 0 for whether the resolved object is a boxed Month, not a wrapper status.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_IsAssignable___AsposeWrpTasksMonth", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return (!((@GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Month))) ? 0 : 1;
        }

        /// <summary>
        /// Unboxes as Month with no test. A boxed value of Month's underlying integer type also
        /// succeeds this way, and other types throw, yielding Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_ReInterpretObj___AsposeWrpTasksMonth", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *((int*)argOut_1) = (int)((Aspose.Tasks.Month)@GenericMarshaler.ToObjInstance(arg_0));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                // Exceptions map to Failed and interruptions to PyInterruption in this entry,
                // unlike the cast entries, which return InternalError for both.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Casts the int to Month with no range check and boxes it. An int outside the named
        /// members still returns Success.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_Month_AsUniEnum", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.Month)arg_self));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Returns a handle to the Month Type object without needing an instance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_Month_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((typeof(Aspose.Tasks.Month)));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Because the int is boxed as Month first, GetType yields Month for every input.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_Month_GetType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((((object)((Aspose.Tasks.Month)arg_self)).GetType()));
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
