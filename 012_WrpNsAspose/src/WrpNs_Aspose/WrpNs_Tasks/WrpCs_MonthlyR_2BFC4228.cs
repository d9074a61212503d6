/*
 * Wraps the MonthlyRepetitionBase class for unmanaged callers. It offers a getter and setter for
 * RepetitionInterval plus type-test and cast entries that pass object handles in and out through
 * GenericMarshaler. Property accessors turn the handle into the managed object on every call, so
 * the caller must keep a valid handle alive for the object. Cast entries write a new handle
 * through a void** out pointer and return an UnamagedWrapperValues status. Exceptions are caught
 * in every entry except IsAssignable. Non-interrupt exceptions are also forwarded to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_MonthlyR_2BFC4228
    {
        /// <summary>
        /// Reads RepetitionInterval from the object behind arg_self as an int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthlyRepetitionBase_get_RepetitionInterval", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_RepetitionInterval(nint arg_self)
        {
            try {
                // The cast throws InvalidCastException when the handle resolves to some other
                // type, and the catch below turns that into 0.
                Aspose.Tasks.MonthlyRepetitionBase tmpSelf_1 = ((Aspose.Tasks.MonthlyRepetitionBase)@GenericMarshaler.ToObjInstance(arg_self));
                return (int)(tmpSelf_1.RepetitionInterval);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                // A 0 return is produced both for a stored interval of 0 and for any failure.
                // Failures other than an interruption are also sent to ExchangeHost.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Assigns arg_0 to RepetitionInterval on the object behind arg_self. The method returns
        /// nothing, so a failure shows up only through ExchangeHost.ReportException, or not at all
        /// for an interruption.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthlyRepetitionBase_set_RepetitionInterval", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_RepetitionInterval(nint arg_self, int arg_0)
        {
            try {
                Aspose.Tasks.MonthlyRepetitionBase tmpSelf_2 = ((Aspose.Tasks.MonthlyRepetitionBase)@GenericMarshaler.ToObjInstance(arg_self));
                // Any range rule on the value is left to the property's own setter; any exception
                // it throws lands in the catch below.
                tmpSelf_2.RepetitionInterval = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Converts a variant to a MonthlyRepetitionBase handle. Null counts as a successful cast
        /// and is passed to FromObjInstance unchanged, while a non-matching object gives Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastTo___AsposeWrpTasksMonthlyRepetitionBase", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                System.Object tmpSrcObj_19 = @GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the type test below is false for null and would
                // otherwise report Failed.
                if (tmpSrcObj_19 is null)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance((tmpSrcObj_19));
                    return UnamagedWrapperValues.Success;
                }
                else if (tmpSrcObj_19 is Aspose.Tasks.MonthlyRepetitionBase)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.MonthlyRepetitionBase)tmpSrcObj_19));
                    return UnamagedWrapperValues.Success;
                }
                // Reached only for a non-null object that is not a MonthlyRepetitionBase or a
                // subclass of it.
                return UnamagedWrapperValues.Failed;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.InternalError; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.InternalError;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance on a handle instead of a variant, and unlike btp_CastTo it has no
        /// null branch, so null reaches the type test and gives Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastAs___AsposeWrpTasksMonthlyRepetitionBase", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                System.Object tmpSrcObj_20 = @GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpSrcObj_20 is Aspose.Tasks.MonthlyRepetitionBase tmpSrcT_20)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance((tmpSrcT_20));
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
        /// Answers 1 when the object is a MonthlyRepetitionBase or derived from it, else 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_IsAssignable___AsposeWrpTasksMonthlyRepetitionBase", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return (!((@GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.MonthlyRepetitionBase))) ? 0 : 1;
        }

        /// <summary>
        /// Casts with no type test. A wrong type throws InvalidCastException, which becomes Failed,
        /// and an interruption becomes PyInterruption.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_ReInterpretObj___AsposeWrpTasksMonthlyRepetitionBase", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.MonthlyRepetitionBase)@GenericMarshaler.ToObjInstance(arg_0)));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MonthlyRepetitionBase), with no instance involved.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthlyRepetitionBase_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((typeof(Aspose.Tasks.MonthlyRepetitionBase)));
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
