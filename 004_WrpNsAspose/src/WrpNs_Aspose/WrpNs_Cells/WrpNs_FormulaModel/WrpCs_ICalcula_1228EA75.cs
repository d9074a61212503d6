/*
 * Exposes the ICalculationValidator interface to native callers, so Fail can be called on any
 * object that implements it, including a CalculationValidatorDefault. Unlike the class wrappers,
 * btp_CastAs and btp_IsAssignable here take a VariantArg pointer and resolve it with
 * ToVarNotNullInstance. Errors follow the shared pattern: interrupts return the failure value
 * quietly, and other exceptions are reported first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Helper;
using Aspose.Cells.LowCode;
using Aspose.Cells.Utility;
using Aspose.Cells.FormulaModel;
using Aspose.Cells.GenericCollection;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_FormulaModel
{
    public static class WrpCs_ICalcula_1228EA75
    {
        /// <summary>
        /// Fail(ValueType,object,ValueType,object)
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Fail(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, VariantArg* arg_3) {
            // false doubles as the error value, so a failed call reads the same as Fail returning
            // false.
            bool rv_ = false;
            try {
                // arg_self is cast to the interface, so the call dispatches to whichever
                // implementation the handle names. The two ints are cast to RawCellValueType
                // unchecked, and the variants go through VariantMarshaler.ToVariant.
                rv_ = ((Aspose.Cells.FormulaModel.ICalculationValidator) GenericMarshaler.ToObjInstance(arg_self)).Fail((Aspose.Cells.CellsSs.RawCellValueType) arg_0, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Cells.CellsSs.RawCellValueType) arg_2, VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt));
                return rv_;
            } catch (PyInterruptContextException ) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Try to cast a var to ICalculationValidator
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1 rather than being rejected.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Any object that does not implement the interface gives null from as, and so 0.
                Aspose.Cells.FormulaModel.ICalculationValidator inst = obj as Aspose.Cells.FormulaModel.ICalculationValidator;
                if (!ReferenceEquals(inst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 reports an error, separate from the 0 of a mismatch.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Try to cast a instance to ICalculationValidator
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // The variant form lets values held as variants be tested against the interface; a
                // non-implementing object leads to 0.
                Aspose.Cells.FormulaModel.ICalculationValidator inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Cells.FormulaModel.ICalculationValidator;
                if (!ReferenceEquals(inst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Check whether the specifed object is a ICalculationValidator
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // This check sits outside any try block, so exceptions from resolving the variant
            // propagate. It returns 1 only when the object implements ICalculationValidator.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.FormulaModel.ICalculationValidator)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Get type object that represent ICalculationValidator.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the interface's own Type object.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormulaModel.ICalculationValidator)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
