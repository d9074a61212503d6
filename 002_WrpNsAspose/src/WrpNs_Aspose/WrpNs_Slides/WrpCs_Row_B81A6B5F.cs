/*
 * Wraps Aspose.Slides.Row for a native caller as static entry points over opaque handles. Each
 * entry point converts arg_self with an unchecked cast to Row, then forwards a single call. The
 * calls are three SetTextFormat overloads, the Height and MinimalHeight accessors and the
 * RowFormat getter. The btp_ methods repeat the usual cast and type-query set for Row. Exceptions
 * never leave an entry point except through btp_IsAssignable; they are reported through
 * ExchangeHost or, for PyInterruptContextException, dropped with a default result.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_Row_B81A6B5F {

        /// <summary>
        /// Returns 1 with a handle for a Row, 0 for any other object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                    Aspose.Slides.Row c_0= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Row;
                    if ((object)c_0!=null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_0).ToPointer();
                            return 1;
                    }
                    return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception c_1) {
                ExchangeHost.ReportException(c_1);
                return -1;
            }
        }

        /// <summary>
        /// A null variant succeeds with a null handle and result 1; only non-null values are
        /// type-tested.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                    object c_3 = GenericMarshaler.ToVarInstance(arg_0);
                    if (c_3 == null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_3).ToPointer();
                            return 1;
                    }
                    Aspose.Slides.Row c_4= c_3 as Aspose.Slides.Row;
                    if ((object)c_4!=null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_4).ToPointer();
                            return 1;
                    }
                    return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception c_5) {
                ExchangeHost.ReportException(c_5);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking, so a wrong type throws and is reported; the result is 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Row Type handle; returns 0 only if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Row)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
        /// <summary>
        /// The three SetTextFormat overloads are told apart only by the cast applied to the
        /// variant, here IPortionFormat. A variant holding another format type makes the cast
        /// throw, and the exception is reported rather than routed to a different overload. A null
        /// variant passes the cast and reaches SetTextFormat as null.
        /// </summary>
        public static unsafe void call_000_SetTextFormat(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.IPortionFormat)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// Same dispatch as call_000_SetTextFormat, but the variant must be an IParagraphFormat.
        /// </summary>
        public static unsafe void call_001_SetTextFormat(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.IParagraphFormat)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// Same dispatch again, with the variant cast to ITextFrameFormat.
        /// </summary>
        public static unsafe void call_002_SetTextFormat(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// On any exception this returns 0d, which the caller cannot tell apart from a real height
        /// of zero.
        /// </summary>
        public static double get_Height(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException) {
                return 0d;
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0d;
            }
        }
        /// <summary>
        /// Shares get_Height's failure value: 0d for both an exception and a genuine zero minimum.
        /// </summary>
        public static double get_MinimalHeight(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight;
            }
            catch(PyInterruptContextException) {
                return 0d;
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0d;
            }
        }
        /// <summary>
        /// The value is passed to MinimalHeight unchanged; any rejection by the setter surfaces
        /// only as a reported exception.
        /// </summary>
        public static void set_MinimalHeight(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// The RowFormat object is marshaled into argRes by FromImplInstance; nothing is written
        /// here on failure.
        /// </summary>
        public static unsafe void get_RowFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).RowFormat, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Row) {
                return 1;
            }
            return 0;
        }
    }

}
