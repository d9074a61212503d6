/*
 * Exposes an Aspose.Slides MathMatrix to an external caller as static functions that take object
 * handles (IntPtr) and plain numbers instead of managed references. Each function resolves
 * arg_self through GenericMarshaler.ToObjInstance, casts it to MathMatrix, forwards a single call
 * or property access, and converts enum values to and from int at the boundary. Exceptions are
 * caught in every function except btp_IsAssignable. A PyInterruptContextException produces a
 * default result silently. Any other exception goes to ExchangeHost.ReportException before the
 * same default (IntPtr.Zero, 0 or false) is returned, so a default result alone does not show
 * whether the call succeeded. The btp_ functions add type tests and conversions that return
 * integer status codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathMatr_DA9D9E8D
    {
        /// <summary>
        /// Builds a new MathMatrix from the two int arguments and wraps it with
        /// FromNotNullInstance. Any exception thrown by the constructor is caught, so IntPtr.Zero
        /// is the only failure signal the caller receives.
        /// </summary>
        public static System.IntPtr ctor_000_MathMatrix(int arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathMatrix(arg_0, arg_1));
            } catch (PyInterruptContextException) {
                // The interrupt exception skips ExchangeHost.ReportException, unlike the general
                // branch below. The same split applies to every function in this class.
                return IntPtr.Zero;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        } 

        /// <summary>
        /// The MathHorizontalAlignment result is cast to int. On failure this returns 0, which
        /// cannot be told apart from an enum member whose value is 0.
        /// </summary>
        public static int call_000_GetColumnAlignment(System.IntPtr arg_self, int arg_0) {
            try {
                return (int)((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).GetColumnAlignment(arg_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        /// <summary>
        /// arg_1 is cast straight to MathHorizontalAlignment. A C# enum cast accepts any int, so a
        /// value outside the defined members is passed on unchanged. A void setter reports failure
        /// only through ExchangeHost.ReportException and returns nothing the caller can check.
        /// </summary>
        public static void call_000_SetColumnAlignment(System.IntPtr arg_self, int arg_0, int arg_1) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).SetColumnAlignment(arg_0, (Aspose.Slides.MathText.MathHorizontalAlignment)arg_1);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// arg_1 stays a uint and is passed through as it is. arg_2 is cast to
        /// MathHorizontalAlignment without a range check, as in SetColumnAlignment.
        /// </summary>
        public static void call_000_SetColumnsAlignment(System.IntPtr arg_self, int arg_0, uint arg_1, int arg_2) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).SetColumnsAlignment(arg_0, arg_1, (Aspose.Slides.MathText.MathHorizontalAlignment)arg_2);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// This is one of six row and column edits with the same shape: resolve the matrix, pass
        /// the int index through unchanged, and report any exception the library throws, for
        /// example on an index it does not accept.
        /// </summary>
        public static void call_000_InsertRowBefore(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).InsertRowBefore(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        public static void call_000_InsertRowAfter(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).InsertRowAfter(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// Deletion follows the same pattern, so a failed delete leaves no trace for the caller
        /// beyond the reported exception.
        /// </summary>
        public static void call_000_DeleteRow(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).DeleteRow(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        public static void call_000_InsertColumnBefore(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).InsertColumnBefore(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        public static void call_000_InsertColumnAfter(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).InsertColumnAfter(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        public static void call_000_DeleteColumn(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).DeleteColumn(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// The children are wrapped with FromObjInstance rather than the FromNotNullInstance used
        /// by the constructor. IntPtr.Zero is returned on failure.
        /// </summary>
        public static System.IntPtr call_000_GetChildren(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        } 

        /// <summary>
        /// The count is returned as it is, and 0 is also what the caller gets when resolution or
        /// the property read fails.
        /// </summary>
        public static int get_RowCount(System.IntPtr arg_self) {
            try {
                return ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowCount;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        public static int get_ColumnCount(System.IntPtr arg_self) {
            try {
                return ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
        /// four-byte Win32 BOOL. The caller must read it with the same width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HidePlaceholders(System.IntPtr arg_self) {
            try {
                return ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).HidePlaceholders;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return false;
            }
        } 

        /// <summary>
        /// The incoming bool is declared as one byte for the same reason as in the getter above.
        /// </summary>
        public static void set_HidePlaceholders(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).HidePlaceholders = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// MathVerticalAlignment is returned as its underlying int. On failure the 0 overlaps a
        /// possible enum value.
        /// </summary>
        public static int get_BaseJustification(System.IntPtr arg_self) {
            try {
                return (int)((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        /// <summary>
        /// The int is cast to MathVerticalAlignment with no check, so undefined values reach the
        /// property unchanged.
        /// </summary>
        public static void set_BaseJustification(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// The uint width passes straight through with no conversion, and 0 is the failure value.
        /// </summary>
        public static uint get_MinColumnWidth(System.IntPtr arg_self) {
            try {
                return ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).MinColumnWidth;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        public static void set_MinColumnWidth(System.IntPtr arg_self, uint arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).MinColumnWidth = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// MathSpacingRules is exposed as an int, the same way as the alignment enums.
        /// </summary>
        public static int get_ColumnGapRule(System.IntPtr arg_self) {
            try {
                return (int)((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGapRule;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        /// <summary>
        /// An unchecked cast from int to MathSpacingRules, as in set_RowGapRule.
        /// </summary>
        public static void set_ColumnGapRule(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGapRule = (Aspose.Slides.MathText.MathSpacingRules)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// The column gap is a uint passed through unchanged.
        /// </summary>
        public static uint get_ColumnGap(System.IntPtr arg_self) {
            try {
                return ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        public static void set_ColumnGap(System.IntPtr arg_self, uint arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGap = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// The row-side spacing accessors mirror the column ones exactly, with the same enum cast
        /// and the same zero defaults.
        /// </summary>
        public static int get_RowGapRule(System.IntPtr arg_self) {
            try {
                return (int)((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGapRule;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        public static void set_RowGapRule(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGapRule = (Aspose.Slides.MathText.MathSpacingRules)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        public static uint get_RowGap(System.IntPtr arg_self) {
            try {
                return ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGap;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        public static void set_RowGap(System.IntPtr arg_self, uint arg_0) {
            try {
                ((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGap = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// Converts a variant to a MathMatrix handle and returns a three-state code. 1 means
        /// converted and written to argOut_1, 0 means the value is not a MathMatrix, and -1 means
        /// an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written to
                // argOut_1 and 1 is returned instead of 0.
                if (x is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                // The type pattern also matches subclasses of MathMatrix, and the handle is
                // created from the same object.
                if (x is Aspose.Slides.MathText.MathMatrix y) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        } 

        /// <summary>
        /// The input is resolved through ToNotNullInstance and there is no null branch, unlike
        /// btp_CastTo. Any object that is not a MathMatrix yields 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathMatrix x) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        } 

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this function
        /// instead of being reported. It returns 1 for a MathMatrix or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathMatrix) ? 1 : 0;
        } 

        /// <summary>
        /// A direct cast is used instead of a type test, so an object of another type throws
        /// InvalidCastException, which is reported. Here 0 means failure, not the -1 used by the
        /// cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathMatrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        /// <summary>
        /// Writes a handle to the System.Type object for MathMatrix into argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathMatrix)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 
    } 
} 
