/*
 * Exposes an Aspose.Slides.CellCollection through handle-based entry points. These are two getters
 * for the owning Slide and Presentation, two forms of the integer indexer, and the usual cast and
 * type-query helpers. Results are marshaled by GenericMarshaler.FromImplInstance into
 * out-arguments the caller provides. The two indexer forms make the same call and differ only in
 * how they report failure. btp_SqGetItem returns a status code and singles out
 * ArgumentOutOfRangeException, while btp_SqGetItemNoCheck returns nothing and reports every
 * exception the same way.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Import of Type 'Aspose.Slides.CellCollection'
    /// </summary>
    public static class WrpCs_CellColl_7A03B6CC {

        /// <summary>
        /// Import of Getter for Read-Only Property 'ISlide Slide'
        /// </summary>
        public static unsafe void get_Slide(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // The Slide is written to argRes, and a failed call leaves no status code. The
                // Presentation getter below follows the same pattern.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(arg_self)).Slide), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'IPresentation Presentation'
        /// </summary>
        public static unsafe void get_Presentation(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(arg_self)).Presentation), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Indexer Property 'ICell this[Int32]' (Getter)
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0) {
            try {
                // Returns 0 after the cell is written, 2 for ArgumentOutOfRangeException and 3 for
                // any other failure.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(arg_self))[index]), argOut_0);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // The range case returns without a report. If the indexer throws
                // ArgumentOutOfRangeException for index -1, the caller receives 2 and ExchangeHost
                // is never called.
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Import of Indexer Property 'ICell this[Int32]' (UnsafeGetter)
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes) {
            try {
                // Makes the same indexer call as btp_SqGetItem. Here an out-of-range index is
                // reported through ExchangeHost like any other exception, and the caller gets no
                // code back.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(arg_self))[index]), argRes);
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
                // Null is accepted as a successful conversion: the marshaled null is written and 1
                // is returned.
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // The as-cast turns a type mismatch into null, so the method returns 0 instead of
                // throwing.
                Aspose.Slides.CellCollection outValue__Aspose_Slides_CellCollection = o as Aspose.Slides.CellCollection;
                if (outValue__Aspose_Slides_CellCollection != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(outValue__Aspose_Slides_CellCollection).ToPointer();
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
                // There is no null branch here, unlike btp_CastTo. A mismatch returns 0 and leaves
                // argOut_1 unwritten.
                Aspose.Slides.CellCollection result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CellCollection;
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
            // This method is not wrapped in try, so exceptions from ToNotNullInstance propagate.
            // It returns 1 for a CellCollection or any subclass.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CellCollection) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Import of Generalized Variant Cast (ReInterpret)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast throws on a wrong type, so 0 here signals a reported failure, not a
            // simple mismatch.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes the CellCollection System.Type to argOut_0, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CellCollection)).ToPointer();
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
