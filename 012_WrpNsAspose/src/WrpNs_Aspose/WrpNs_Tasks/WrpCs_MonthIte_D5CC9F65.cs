/*
 * Exposes the MonthItemType enum to native callers through cdecl entry points marked
 * UnmanagedCallersOnly, so they are invoked only from unmanaged code. The cast entries unwrap a
 * variant or handle with GenericMarshaler, test it against the enum and write the enum's int value
 * through the out pointer. AsUniEnum, TypeOf and GetType go the other way and hand back a
 * marshaled handle. Most entries return an UnamagedWrapperValues status instead of letting an
 * exception escape, and they report unexpected exceptions to ExchangeHost first. No state is
 * shared between the methods, so they can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_MonthIte_D5CC9F65
    {
        /// <summary>
        /// Converts a variant to the enum. A boxed MonthItemType writes its int into argOut_1 and
        /// returns Success. Any other value, including null, leaves argOut_1 untouched and returns
        /// Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastTo___AsposeWrpTasksMonthItemType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                // ToVarInstance unwraps the VariantArg into an object. The pattern test below
                // matches a boxed MonthItemType only, not a boxed int that holds the same number.
                System.Object tmpSrcObj_11 = @GenericMarshaler.ToVarInstance(arg_0);
                if (tmpSrcObj_11 is Aspose.Tasks.MonthItemType tmpSrcT_11)
                {
                    global::Aspose.Tasks.MonthItemType val = tmpSrcT_11;
                    *((int*)argOut_1) = (int)val;
                    return UnamagedWrapperValues.Success;
                }
                // A null or wrong-typed source is an ordinary mismatch here, so nothing is
                // reported to ExchangeHost.
                return UnamagedWrapperValues.Failed;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.InternalError; }
            catch (System.Exception exc) {
                // Other exceptions are reported before InternalError is returned. The interruption
                // case above returns the same status without reporting anything.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.InternalError;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastTo, but the source arrives as a handle that
        /// ToNotNullInstance resolves, not as a variant.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastAs___AsposeWrpTasksMonthItemType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                global::Aspose.Tasks.MonthItemType val;
                System.Object tmpSrcObj_12 = @GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpSrcObj_12 is Aspose.Tasks.MonthItemType tmpSrcT_12)
                {
                    val = tmpSrcT_12;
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
        /// Answers with 1 when the handle resolves to a boxed MonthItemType and 0 otherwise. This
        /// is a plain int, not an UnamagedWrapperValues status.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_IsAssignable___AsposeWrpTasksMonthItemType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            var tmp_val = @GenericMarshaler.ToNotNullInstance(arg_0);
            return (!((tmp_val is Aspose.Tasks.MonthItemType))) ? 0 : 1;
        }

        /// <summary>
        /// Unboxes directly with no type test. Unlike btp_CastAs, it therefore also accepts a boxed
        /// value of the enum's underlying integer type, which the CLR lets unbox as the enum. Any
        /// other type throws InvalidCastException and ends in Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_ReInterpretObj___AsposeWrpTasksMonthItemType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *((int*)argOut_1) = (int)((Aspose.Tasks.MonthItemType)@GenericMarshaler.ToObjInstance(arg_0));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                // In this entry an exception gives Failed and an interruption gives
                // PyInterruption, whereas the cast entries above return InternalError for both.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Boxes a raw int as MonthItemType and writes the handle. The cast does no range check, so
        /// an int that matches no named member still succeeds.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthItemType_AsUniEnum", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.MonthItemType)arg_self));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthItemType_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((typeof(Aspose.Tasks.MonthItemType)));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// The int is boxed as MonthItemType before GetType runs, so the reported type is always
        /// MonthItemType, whatever the value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthItemType_GetType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((((object)((Aspose.Tasks.MonthItemType)arg_self)).GetType()));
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
