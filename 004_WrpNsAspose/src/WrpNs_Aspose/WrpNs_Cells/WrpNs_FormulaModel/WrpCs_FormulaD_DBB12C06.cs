/*
 * Wraps FormulaDebugOptions for native callers: a constructor, forwarders for its three
 * TraceCalculation overloads, SetTraceChecker, SetTraceBase, TraceCircular and TraceTableFormula,
 * the EnableDebug getter and setter, and the usual type checks and casts. Each instance wrapper
 * resolves arg_self to FormulaDebugOptions with a direct cast, so a handle to any other type
 * throws InvalidCastException inside the try and is reported rather than propagated. The void
 * forwarders give the caller no status at all. After an interrupt they return quietly, and after
 * any other exception they return once ExchangeHost.ReportException has been called. The wrappers
 * hold no state of their own; each call works on the object that arg_self names.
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
    public static class WrpCs_FormulaD_DBB12C06
    {
        /// <summary>
        /// Constructor FormulaDebugOptions()
        /// </summary>
        public static IntPtr ctor_000_FormulaDebugOptions() {
            // Zero is returned both before success and from each catch, so a zero handle signals a
            // failed construction.
            IntPtr rv = IntPtr.Zero;
            try {
                Aspose.Cells.FormulaModel.FormulaDebugOptions inst = new Aspose.Cells.FormulaModel.FormulaDebugOptions();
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
        /// TraceCalculation()
        /// </summary>
        public static void call_000_TraceCalculation(IntPtr arg_self) {
            // This is the parameterless overload. The numeric parts of call_000, call_001 and
            // call_002 keep the three TraceCalculation overloads apart as separate exported names.
            try {
                ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).TraceCalculation();
            } catch (PyInterruptContextException ) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TraceCalculation(int,int,int)
        /// </summary>
        public static void call_001_TraceCalculation(IntPtr arg_self, int arg_0, int arg_1, int arg_2) {
            // The three ints are passed through unchanged, with no range check in this wrapper.
            try {
                ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).TraceCalculation(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException ) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TraceCalculation(int,string)
        /// </summary>
        public static unsafe void call_002_TraceCalculation(IntPtr arg_self, int arg_0, PyStringArg* arg_1) {
            // The string argument is converted with GenericMarshaler.ToString before the call,
            // inside the try, so a conversion failure is reported like a call failure.
            try {
                ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).TraceCalculation(arg_0, GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException ) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SetTraceChecker(ICalculationValidator)
        /// </summary>
        public static unsafe void call_000_SetTraceChecker(IntPtr arg_self, VariantArg* arg_0) {
            // The variant is resolved with ToVarInstance and then cast to ICalculationValidator.
            // An object that does not implement the interface throws InvalidCastException, which
            // is reported, and SetTraceChecker is then not called. If the variant resolves to
            // null, the reference cast succeeds and null reaches SetTraceChecker.
            try {
                ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).SetTraceChecker((Aspose.Cells.FormulaModel.ICalculationValidator) GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException ) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SetTraceBase(Workbook)
        /// </summary>
        public static void call_000_SetTraceBase(IntPtr arg_self, IntPtr arg_0) {
            // The second handle goes through ToObjInstance and a direct Workbook cast. A handle to
            // a non-Workbook object is therefore reported, and SetTraceBase is skipped.
            try {
                ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).SetTraceBase((Aspose.Cells.Workbook) GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException ) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TraceCircular()
        /// </summary>
        public static void call_000_TraceCircular(IntPtr arg_self) {
            try {
                ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).TraceCircular();
            } catch (PyInterruptContextException ) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TraceTableFormula(int,int,int)
        /// </summary>
        public static void call_000_TraceTableFormula(IntPtr arg_self, int arg_0, int arg_1, int arg_2) {
            // Has the same int, int, int shape as call_001_TraceCalculation; the values are
            // forwarded unchanged to TraceTableFormula.
            try {
                ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).TraceTableFormula(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException ) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EnableDebug
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableDebug(IntPtr arg_self) {
            // false is returned both when EnableDebug is false and after any exception, so the two
            // cannot be told apart here.
            try {
                return ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).EnableDebug;
            } catch (PyInterruptContextException ) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// EnableDebug
        /// </summary>
        public static void set_EnableDebug(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            // The bool arrives as a one-byte value because of the MarshalAs I1 attribute on the
            // parameter. A failed set leaves the caller without any status.
            try {
                ((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_self)).EnableDebug = arg_0;
            } catch (PyInterruptContextException ) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Try to cast a var to FormulaDebugOptions
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and yields 1 through
                // FromObjInstance(null).
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as test turns any other type into null, which leads to 0 instead of an
                // exception.
                Aspose.Cells.FormulaModel.FormulaDebugOptions inst = obj as Aspose.Cells.FormulaModel.FormulaDebugOptions;
                if (!ReferenceEquals(inst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 separates an error from the 0 of a plain mismatch.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Try to cast a instance to FormulaDebugOptions
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Takes an instance handle, not a variant, and has no null success branch; any
                // non-matching object gives 0.
                Aspose.Cells.FormulaModel.FormulaDebugOptions inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FormulaModel.FormulaDebugOptions;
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
        /// Check whether the specifed object is a FormulaDebugOptions
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No try block surrounds this check, so exceptions from resolving the handle reach the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FormulaModel.FormulaDebugOptions)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Force cast as FormulaDebugOptions. It will cause a problem if the object can not be cast as the specified one.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast, so a wrong type throws, and the method returns 0 after reporting.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FormulaModel.FormulaDebugOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Get type object that represent FormulaDebugOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the FormulaDebugOptions Type object without any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormulaModel.FormulaDebugOptions)).ToPointer();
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
