/*
 * Exposes CalculationValidatorDefault to native callers through static entry points that take and
 * return IntPtr handles or VariantArg pointers. These are a constructor, a Fail forwarder, and a
 * set of type checks and casts. Each entry point resolves its handles to managed objects with
 * GenericMarshaler, calls the library, and converts the result back. In every method except
 * btp_IsAssignable, which has no try block, a PyInterruptContextException yields the method's
 * failure value silently, and any other exception is passed to ExchangeHost.ReportException before
 * that same value is returned. The two cast methods report 1 for success, 0 for a type mismatch
 * and -1 for an error.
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
    public static class WrpCs_Calculat_A849EEBF
    {
        /// <summary>
        /// Constructor CalculationValidatorDefault()
        /// </summary>
        public static IntPtr ctor_000_CalculationValidatorDefault() {
            // Starts as IntPtr.Zero, which both catch blocks also return, so a zero handle is the
            // caller's only sign that construction failed.
            IntPtr rv = IntPtr.Zero;
            try {
                Aspose.Cells.FormulaModel.CalculationValidatorDefault inst = new Aspose.Cells.FormulaModel.CalculationValidatorDefault();
                // The returned handle is what later calls pass back as arg_self.
                rv = GenericMarshaler.FromNotNullInstance(inst);

                return rv;
            } catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Fail(ValueType,object,ValueType,object)
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Fail(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, VariantArg* arg_3) {
            // false is both a possible answer from Fail and the value returned after any
            // exception, so the return alone cannot tell the two apart.
            bool rv_ = false;
            try {
                // The two ints are cast straight to RawCellValueType with no range check, and the
                // two variants go through VariantMarshaler.ToVariant. If arg_self does not resolve
                // to a CalculationValidatorDefault, the direct cast throws InvalidCastException,
                // which lands in the general catch and gives false.
                rv_ = ((Aspose.Cells.FormulaModel.CalculationValidatorDefault) GenericMarshaler.ToObjInstance(arg_self)).Fail((Aspose.Cells.CellsSs.RawCellValueType) arg_0, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Cells.CellsSs.RawCellValueType) arg_2, VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt));
                return rv_;
            } catch (PyInterruptContextException ) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Try to cast a var to CalculationValidatorDefault
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is passed through
                // FromObjInstance and 1 is returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for an object of any other type, which leads to the
                // 0 result rather than an exception.
                Aspose.Cells.FormulaModel.CalculationValidatorDefault inst = obj as Aspose.Cells.FormulaModel.CalculationValidatorDefault;
                if (!ReferenceEquals(inst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 separates an error from the plain mismatch reported as 0.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Try to cast a instance to CalculationValidatorDefault
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Takes an instance handle rather than a variant, and has no null branch of its
                // own. An input that resolves to null or to another type ends in 0 through the as
                // test.
                Aspose.Cells.FormulaModel.CalculationValidatorDefault inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FormulaModel.CalculationValidatorDefault;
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
        /// Check whether the specifed object is a CalculationValidatorDefault
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here, so an exception raised while resolving the handle
            // reaches the caller. Otherwise the result is 1 for a match and 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FormulaModel.CalculationValidatorDefault)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Force cast as CalculationValidatorDefault. It will cause a problem if the object can not be cast as the specified one.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Uses a direct cast instead of as, so a wrong type throws InvalidCastException, which
            // the general catch reports and turns into 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FormulaModel.CalculationValidatorDefault) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Get type object that represent CalculationValidatorDefault.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Hands back the Type object for CalculationValidatorDefault itself, so no instance is
            // needed.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormulaModel.CalculationValidatorDefault)).ToPointer();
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
