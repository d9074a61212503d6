/*
 * Bridges the CircularCalculationStrategy enum to native callers, which carry its values as plain
 * ints. The cast entry points take a managed object, unbox it, and write its int value to an Int32
 * pointer. btp_AsUniEnum and btp_GetType go the other way: they turn an int back into the enum,
 * then box it or fetch its type. btp_CastTo and btp_CastAs return 1 for success, 0 for a mismatch
 * and -1 for an error, while the remaining try-wrapped methods return 1 or 0.
 */
using System;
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
    public static class WrpCs_Circular_2F523503
    {
        /// <summary>
        /// Try to cast a var to CircularCalculationStrategy
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test matches only a boxed CircularCalculationStrategy. A boxed int, or a
                // value of another enum with the same number, returns 0.
                if (obj is Aspose.Cells.FormulaModel.CircularCalculationStrategy) {
                    // Unboxing and then casting to int gives the number the native side stores;
                    // for example, a member whose underlying value is 1 is written as 1.
                    Aspose.Cells.FormulaModel.CircularCalculationStrategy value = (Aspose.Cells.FormulaModel.CircularCalculationStrategy)obj;
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 marks an error, distinct from the 0 of a simple mismatch.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Try to cast a instance to CircularCalculationStrategy
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                Aspose.Cells.FormulaModel.CircularCalculationStrategy ret;
                // Unlike btp_CastTo, the input is an instance handle rather than a variant; the
                // same is test then decides between 1 and 0.
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Cells.FormulaModel.CircularCalculationStrategy) {
                    ret = (Aspose.Cells.FormulaModel.CircularCalculationStrategy)val;
                    *argOut_1 = (int)ret;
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
        /// Check whether the specifed object is a CircularCalculationStrategy
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // This check has no try block, so an exception while resolving the handle propagates
            // to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FormulaModel.CircularCalculationStrategy)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Force cast as CircularCalculationStrategy. It will cause a problem if the object can not be cast as the specified one.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            // The direct unboxing cast throws InvalidCastException for any other boxed type,
            // including a boxed int, and that path returns 0 after reporting.
            try {
                *argOut_1 = (int)(Aspose.Cells.FormulaModel.CircularCalculationStrategy) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gets the underlying boxed value. The underlying type is CircularCalculationStrategy.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0) {
            try {
                // C# enum casts do not check the value, so any int becomes a
                // CircularCalculationStrategy and is boxed, even one that matches no named member.
                // For example, 99 comes back as a boxed enum holding 99.
                Aspose.Cells.FormulaModel.CircularCalculationStrategy inst = (Aspose.Cells.FormulaModel.CircularCalculationStrategy) arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Get type object that represent CircularCalculationStrategy.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the enum's Type object without needing a value.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormulaModel.CircularCalculationStrategy)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gets the System.Type of the current instance.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0) {
            try {
                // Calling GetType on the enum value boxes it and always yields the
                // CircularCalculationStrategy type, whatever int was passed in.
                Aspose.Cells.FormulaModel.CircularCalculationStrategy inst = (Aspose.Cells.FormulaModel.CircularCalculationStrategy) arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(inst.GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class WrpCs_Circular_2F523503
}
