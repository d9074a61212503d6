/*
 * Exposes an Aspose.Slides.CellFormat through handle-based entry points. These are GetEffective,
 * the fill getter and six border getters, a Transparency getter and setter, and the usual cast and
 * type-query helpers. Object-valued results go out through PyObjectOutArg pointers filled by
 * GenericMarshaler.FromImplInstance, while Transparency travels as a plain float in both
 * directions. Each call resolves the handle afresh with ToObjInstance and a cast, so nothing is
 * cached between calls. Interrupt exceptions are swallowed without a report, and every other
 * exception raised inside a try block goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Import of Type 'Aspose.Slides.CellFormat'
    /// </summary>
    public static class WrpCs_CellForm_6795F0D0 {

        /// <summary>
        /// Import of Method 'ICellFormatEffectiveData GetEffective()'
        /// </summary>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // GetEffective is invoked anew on each request, and its result is marshaled
                // straight into argRes. Two calls therefore mean two GetEffective calls and two
                // marshaling passes.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective()), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                // The method returns nothing, so once the failure is reported the caller is left
                // with no status code.
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'IFillFormat FillFormat'
        /// </summary>
        public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // The FillFormat object is passed out as returned by the property, through the
                // same FromImplInstance path as the borders.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'IBorder BorderLeft'
        /// </summary>
        public static unsafe void get_BorderLeft(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // The six border getters share this shape and differ only in which IBorder
                // property they read: left, top, right, bottom, diagonal down and diagonal up.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderLeft), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'IBorder BorderTop'
        /// </summary>
        public static unsafe void get_BorderTop(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // Same pattern as BorderLeft: cast, read, marshal into argRes, with failures
                // reported and no code returned.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderTop), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'IBorder BorderRight'
        /// </summary>
        public static unsafe void get_BorderRight(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // Reads BorderRight. As in the other border getters, an invalid handle surfaces as
                // a reported InvalidCastException.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderRight), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'IBorder BorderBottom'
        /// </summary>
        public static unsafe void get_BorderBottom(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // Reads BorderBottom, marshaling the result into argRes exactly as the other
                // border getters do.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderBottom), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'IBorder BorderDiagonalDown'
        /// </summary>
        public static unsafe void get_BorderDiagonalDown(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // Reads the diagonal border running downward, in the same way as the four edge
                // borders.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderDiagonalDown), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'IBorder BorderDiagonalUp'
        /// </summary>
        public static unsafe void get_BorderDiagonalUp(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // Reads the diagonal border running upward, the last of the six border getters.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderDiagonalUp), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Write Property 'Single Transparency'
        /// </summary>
        public static float get_Transparency(nint arg_self) {
            try {
                // The float is returned directly. On failure, default gives 0.0f, which the caller
                // cannot tell apart from a real transparency of zero.
                return ((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Import of Setter for Read-Write Property 'Single Transparency'
        /// </summary>
        public static void set_Transparency(nint arg_self, float arg_0) {
            // No range check is made here; the value is assigned exactly as received. An exception
            // thrown by the property setter is reported and not rethrown.
            try {
                ((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Generalized Variant Cast (TypeConversion)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: the marshaled null goes to
                // argOut_1 and 1 is returned.
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // The as-cast turns a non-CellFormat object into null, which leads to the return
                // of 0. The value -1 is kept for exceptions.
                Aspose.Slides.CellFormat outValue__Aspose_Slides_CellFormat = o as Aspose.Slides.CellFormat;
                if (outValue__Aspose_Slides_CellFormat != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(outValue__Aspose_Slides_CellFormat).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Import of Member Variant Cast (TypeConversion)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The input comes from ToNotNullInstance, so there is no null branch. A mismatch
                // returns 0 and leaves argOut_1 unwritten.
                Aspose.Slides.CellFormat result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CellFormat;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Import of Member Variant Cast (TypeTestOp)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            // With no try block, any exception from ToNotNullInstance propagates to the caller.
            // The method returns 1 for a CellFormat or any subclass, otherwise 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CellFormat) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Import of Generalized Variant Cast (ReInterpret)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast throws InvalidCastException on a wrong type; the exception is
            // reported and 0 is returned. Success is 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes the CellFormat System.Type to argOut_0, returning 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CellFormat)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
