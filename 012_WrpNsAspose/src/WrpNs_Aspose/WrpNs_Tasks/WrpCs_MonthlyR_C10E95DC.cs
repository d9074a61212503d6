/*
 * Wraps MonthlyRecurrencePattern for unmanaged callers. It provides a constructor, a Repetition
 * getter and setter, and the usual cast and type-test entries. The constructor returns a handle
 * made by FromNotNullInstance, and later calls pass that handle back as arg_self to reach the same
 * managed object. Repetition moves objects by handle in both directions, so a caller sets it with
 * a handle obtained from the MonthlyRepetitionBase entries. Failures in the constructor and getter
 * return 0. The setter returns nothing, and exceptions other than an interruption are sent to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_MonthlyR_C10E95DC
    {
        /// <summary>
        /// Creates a new pattern and returns its handle, or 0 if construction or marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthlyRecurrencePattern_ctor_000", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_MonthlyRecurrencePattern()
        {
            try {
                // FromNotNullInstance is used since a freshly built object cannot be null.
                return @GenericMarshaler.FromNotNullInstance((new global::Aspose.Tasks.MonthlyRecurrencePattern()));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns a handle for the pattern's Repetition object via FromObjInstance. A 0 return is
        /// also what every failure produces.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthlyRecurrencePattern_get_Repetition", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint get_Repetition(nint arg_self)
        {
            try {
                // The handle must resolve to a MonthlyRecurrencePattern. Another type throws
                // InvalidCastException, which is caught and gives 0.
                Aspose.Tasks.MonthlyRecurrencePattern tmpSelf_3 = ((Aspose.Tasks.MonthlyRecurrencePattern)@GenericMarshaler.ToObjInstance(arg_self));
                return @GenericMarshaler.FromObjInstance((tmpSelf_3.Repetition));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Replaces Repetition with the object behind arg_0, which must be a MonthlyRepetitionBase
        /// or a subclass.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthlyRecurrencePattern_set_Repetition", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Repetition(nint arg_self, nint arg_0)
        {
            try {
                Aspose.Tasks.MonthlyRecurrencePattern tmpSelf_4 = ((Aspose.Tasks.MonthlyRecurrencePattern)@GenericMarshaler.ToObjInstance(arg_self));
                // If the handle is resolved to a different type, the cast throws before the
                // property is touched, so the old Repetition stays in place and the exception is
                // reported.
                tmpSelf_4.Repetition = (
                    (Aspose.Tasks.MonthlyRepetitionBase)@GenericMarshaler.ToObjInstance(arg_0)

                    )
                    ;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Casts a variant to a pattern handle. A null value succeeds and is passed to
        /// FromObjInstance, a pattern succeeds, and anything else returns Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastTo___AsposeWrpTasksMonthlyRecurrencePattern", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                System.Object tmpSrcObj_21 = @GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test, which is false for null and would
                // otherwise end in Failed.
                if (tmpSrcObj_21 is null)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance((tmpSrcObj_21));
                    return UnamagedWrapperValues.Success;
                }
                else if (tmpSrcObj_21 is Aspose.Tasks.MonthlyRecurrencePattern)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.MonthlyRecurrencePattern)tmpSrcObj_21));
                    return UnamagedWrapperValues.Success;
                }
                // Only a non-null object of an unrelated type gets here.
                return UnamagedWrapperValues.Failed;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.InternalError; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.InternalError;
            }
        }

        /// <summary>
        /// Handle-based variant without the null branch: the resolved object must be a
        /// MonthlyRecurrencePattern or a subclass, otherwise Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastAs___AsposeWrpTasksMonthlyRecurrencePattern", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                System.Object tmpSrcObj_22 = @GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpSrcObj_22 is Aspose.Tasks.MonthlyRecurrencePattern tmpSrcT_22)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance((tmpSrcT_22));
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
        /// Returns 1 for a MonthlyRecurrencePattern or derived object and 0 for anything else.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_IsAssignable___AsposeWrpTasksMonthlyRecurrencePattern", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return (!((@GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.MonthlyRecurrencePattern))) ? 0 : 1;
        }

        /// <summary>
        /// Casts unconditionally. A wrong type throws and returns Failed, and an interruption
        /// returns PyInterruption.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_ReInterpretObj___AsposeWrpTasksMonthlyRecurrencePattern", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.MonthlyRecurrencePattern)@GenericMarshaler.ToObjInstance(arg_0)));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Gives a handle to the MonthlyRecurrencePattern Type object.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_MonthlyRecurrencePattern_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((typeof(Aspose.Tasks.MonthlyRecurrencePattern)));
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
