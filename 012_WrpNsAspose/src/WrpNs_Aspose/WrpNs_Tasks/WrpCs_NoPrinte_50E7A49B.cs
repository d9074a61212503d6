/*
 * Makes the NoPrinterInstalledException class reachable from unmanaged code as a marshaled object.
 * It offers only type checks, casts between handles and variants, and a TypeOf entry. Incoming
 * values are resolved by GenericMarshaler, tested or cast to the exception type, and re-marshaled
 * into a handle written through a void** out pointer. The entries return UnamagedWrapperValues
 * codes, except IsAssignable, which returns 1 or 0. Exceptions other than an interruption are
 * reported to ExchangeHost before the code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_NoPrinte_50E7A49B
    {
        /// <summary>
        /// Variant-to-handle cast. Null is accepted and passed to FromObjInstance, a
        /// NoPrinterInstalledException or subclass is re-marshaled, and any other object returns
        /// Failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastTo___AsposeWrpTasksNoPrinterInstalledException", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                System.Object tmpSrcObj_27 = @GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the type test, because the is-test is false for null and would
                // turn a null into Failed.
                if (tmpSrcObj_27 is null)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance((tmpSrcObj_27));
                    return UnamagedWrapperValues.Success;
                }
                else if (tmpSrcObj_27 is Aspose.Tasks.NoPrinterInstalledException)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.NoPrinterInstalledException)tmpSrcObj_27));
                    return UnamagedWrapperValues.Success;
                }
                // Only a non-null object of another type reaches this line.
                return UnamagedWrapperValues.Failed;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.InternalError; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.InternalError;
            }
        }

        /// <summary>
        /// Takes a handle resolved by ToNotNullInstance and, lacking a null branch, succeeds only
        /// when it is a NoPrinterInstalledException or a subclass.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_CastAs___AsposeWrpTasksNoPrinterInstalledException", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                System.Object tmpSrcObj_28 = @GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpSrcObj_28 is Aspose.Tasks.NoPrinterInstalledException tmpSrcT_28)
                {
                    *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance((tmpSrcT_28));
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
        /// Returns 1 when the object is this exception type or derives from it, 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_IsAssignable___AsposeWrpTasksNoPrinterInstalledException", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return (!((@GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.NoPrinterInstalledException))) ? 0 : 1;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type throws InvalidCastException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks._Py_ReInterpretObj___AsposeWrpTasksNoPrinterInstalledException", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *((System.IntPtr*)argOut_1) = @GenericMarshaler.FromObjInstance(((Aspose.Tasks.NoPrinterInstalledException)@GenericMarshaler.ToObjInstance(arg_0)));
                return UnamagedWrapperValues.Success;
            }
            catch (PyInterruptContextException) { return UnamagedWrapperValues.PyInterruption; }
            catch (System.Exception exc) {
                // Here a failure maps to Failed and an interruption to PyInterruption, while the
                // cast entries return InternalError for both.
                ExchangeHost.ReportException(exc);
                return UnamagedWrapperValues.Failed;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(NoPrinterInstalledException); no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose.Tasks.WrpAst_Tasks_NoPrinterInstalledException_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((System.IntPtr*)argOut_0) = @GenericMarshaler.FromObjInstance((typeof(Aspose.Tasks.NoPrinterInstalledException)));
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
