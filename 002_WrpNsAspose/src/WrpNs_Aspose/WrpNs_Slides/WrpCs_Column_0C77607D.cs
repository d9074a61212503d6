/*
 * Exposes an Aspose.Slides.Column to a native caller through static entry points that take raw
 * handles and pointers instead of managed references. Each member first turns the arg_self handle
 * back into the Column with GenericMarshaler.ToObjInstance. It then forwards to the matching
 * Column member and marshals any result back, either as a return value or through an out-pointer.
 * In every member except btp_IsAssignable, PyInterruptContextException is caught without a report,
 * any other exception goes to ExchangeHost.ReportException, and a fixed fallback value is
 * returned. The btp_ members give the caller type tests, casts and the Type object for Column.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_Column_0C77607D {
        /// <summary>
        /// Portion-level overload. The variant is unpacked with ToVarInstance and cast to
        /// IPortionFormat, so an object of another type throws InvalidCastException; that exception
        /// is reported and SetTextFormat is never called. A null unpacked value passes the
        /// reference cast and reaches SetTextFormat as null.
        /// </summary>
        public static unsafe void call_000_SetTextFormat(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                Aspose.Slides.Column @tp_impl = ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.IPortionFormat _conv_work_result_2344083249 = ((Aspose.Slides.IPortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                    @tp_impl.SetTextFormat(_conv_work_result_2344083249);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same flow as the portion overload. The cast to IParagraphFormat selects the paragraph
        /// overload of SetTextFormat at compile time, so the caller picks the overload by choosing
        /// this entry point, not by the argument's runtime type.
        /// </summary>
        public static unsafe void call_001_SetTextFormat(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                Aspose.Slides.Column @tp_impl = ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.IParagraphFormat _conv_work_result_2344083249 = ((Aspose.Slides.IParagraphFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                    @tp_impl.SetTextFormat(_conv_work_result_2344083249);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Text-frame overload. As in the other two, a wrong argument type fails at the cast before
        /// SetTextFormat runs, so the Column is left unchanged.
        /// </summary>
        public static unsafe void call_002_SetTextFormat(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                Aspose.Slides.Column @tp_impl = ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.ITextFrameFormat _conv_work_result_2344083249 = ((Aspose.Slides.ITextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                    @tp_impl.SetTextFormat(_conv_work_result_2344083249);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Width exactly as the Column reports it. A failed read also returns 0.0, so only
        /// the reported exception tells a failure apart from a real zero width.
        /// </summary>
        public static unsafe double get_Width(IntPtr arg_self) {
            try {
                Aspose.Slides.Column @tp_impl = ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    double _conv_work_result_2344083249 = @tp_impl.Width;
                    return _conv_work_result_2344083249;
                }
            } catch (PyInterruptContextException) {
                // The interrupt path returns 0.0 and skips ReportException, unlike the general
                // catch below it.
                return default(double);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// The double is assigned straight to Width with no range check here. Any value the Column
        /// rejects surfaces as an exception, which is reported.
        /// </summary>
        public static unsafe void set_Width(IntPtr arg_self, double arg_0) {
            try {
                Aspose.Slides.Column @tp_impl = ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    @tp_impl.Width = arg_0;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The IColumnFormat is written into argRes by FromImplInstance instead of being returned.
        /// If an exception is thrown before that call, this method leaves argRes as the caller
        /// passed it.
        /// </summary>
        public static unsafe void get_ColumnFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.Slides.Column @tp_impl = ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                {
                    Aspose.Slides.IColumnFormat _conv_work_result_3502850448 = @tp_impl.ColumnFormat;
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_conv_work_result_3502850448, argRes);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return codes: 1 means argOut_1 holds a marshaled object, 0 means the value is not a
        /// Column, and -1 means an exception was caught. A null source counts as success and yields
        /// a marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                {
                    object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    if (source == null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                        return 1;
                    }
                    // The as-cast yields null instead of throwing, so a type mismatch becomes
                    // return code 0 rather than -1.
                    Aspose.Slides.Column result = (source as Aspose.Slides.Column);
                    if (result != null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no null-success branch.
        /// It uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                {
                    Aspose.Slides.Column result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Column);
                    if (result != null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a Column or a subclass of it, and 0
        /// otherwise. With no try block here, an exception from ToNotNullInstance reaches this
        /// method's caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0) {
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Column)) {
                    return 0;
                }
                return 1;
            }
        }

        /// <summary>
        /// Hard cast: a non-Column object throws InvalidCastException, which is reported and gives
        /// 0. On success the method returns 1 and argOut_1 holds the object marshaled again.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type of Column itself rather than any instance, so no handle is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Column)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
