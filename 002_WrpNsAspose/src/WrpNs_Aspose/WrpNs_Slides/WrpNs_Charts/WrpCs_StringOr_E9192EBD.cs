namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_StringOr_E9192EBD {

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static double call_000_ToDouble(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).ToDouble();
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static unsafe void get_AsCell(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // The cell goes out through argRes rather than as a return value. If the handle
                // cast fails, FromImplInstance is never reached.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsCell, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static unsafe void set_AsCell(IntPtr arg_self, VariantArg* arg_0) {
            // The variant must hold an IChartDataCell or null. Any other type throws on the
            // explicit cast and leaves AsCell as it was.
            try {
                ((global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsCell = (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static IntPtr get_AsLiteralString(IntPtr arg_self) {
            try {
                // On failure the result is IntPtr.Zero rather than a string pointer.
                return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static unsafe void set_AsLiteralString(IntPtr arg_self, PyStringArg* arg_0) {
            // If the handle cast or the string conversion throws, AsLiteralString is not assigned.
            try {
                ((global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static double get_AsLiteralDouble(IntPtr arg_self) {
            try {
                // A failure returns 0.0, the same value as a literal double of zero.
                return ((global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static void set_AsLiteralDouble(IntPtr arg_self, double arg_0) {
            // The double is passed through unchanged. The setter returns nothing, so failures show
            // only through the exception path.
            try {
                ((global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static IntPtr get_Data(IntPtr arg_self) {
            try {
                // Data is read through the BaseChartValue base type so the member declared there
                // is used, then boxed for VariantMarshaler.FromVariant.
                return VariantMarshaler.FromVariant((object)((global::Aspose.Slides.Charts.BaseChartValue)(global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringOrDoubleChartValue
        public static unsafe void set_Data(IntPtr arg_self, VariantArg* arg_0) {
            // The variant is converted to a managed value before it is stored through the same
            // base-type view.
            try {
                ((global::Aspose.Slides.Charts.BaseChartValue)(global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).Data = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        /// <summary>
        /// Writes a handle to argOut_1 and returns 1 for null or a StringOrDoubleChartValue, 0 for
        /// another type, and -1 after a caught exception. For example, a null variant returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast and written as the handle built from null.
                if (var_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                switch(var_0) {
                    case global::Aspose.Slides.Charts.StringOrDoubleChartValue vCast_0:
                        *argOut_1 = GenericMarshaler.FromObjInstance(vCast_0).ToPointer();
                        return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // With ToNotNullInstance there is no null branch, so only a
                // StringOrDoubleChartValue returns 1.
                switch(GenericMarshaler.ToNotNullInstance(arg_0)) {
                    case global::Aspose.Slides.Charts.StringOrDoubleChartValue vCast_0:
                        *argOut_1 = GenericMarshaler.FromObjInstance(vCast_0).ToPointer();
                        return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.StringOrDoubleChartValue)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking, so a wrong type is reported and returns 0. This 0 signals
        /// failure, and -1 is never used here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the StringOrDoubleChartValue Type object and returns 1 on success, or
        /// 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.StringOrDoubleChartValue)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }
    }
}
