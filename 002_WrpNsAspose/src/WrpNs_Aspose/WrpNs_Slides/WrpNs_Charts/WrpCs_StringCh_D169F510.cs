/*
 * Lets a native caller work with a StringChartValue held as an IntPtr handle. It offers calls to
 * fill the value from one cell and to read its workbook cell address, get/set pairs for AsCells,
 * AsLiteralString and Data, and the type-test entry points. Arguments arrive in three shapes:
 * variants read with ToVarInstance, string arguments read with GenericMarshaler.ToString, and Data
 * values converted both ways by VariantMarshaler. Every entry point except btp_IsAssignable
 * catches all exceptions, reports those other than PyInterruptContextException to ExchangeHost,
 * and returns a default or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_StringCh_D169F510 {

        //Aspose.Slides:Aspose.Slides.Charts.StringChartValue
        public static unsafe void call_000_SetFromOneCell(IntPtr arg_self, VariantArg* arg_0) {
            // The variant is cast explicitly to IChartDataCell, and a null variant passes that
            // cast unchanged. A value of another type throws InvalidCastException before
            // SetFromOneCell is called; the exception is reported and the call has no effect.
            try {
                ((global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_self)).SetFromOneCell((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0));
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringChartValue
        public static IntPtr call_000_GetCellsAddressInWorkbook(IntPtr arg_self) {
            try {
                // FromString turns the managed address string into a native string pointer. On a
                // caught exception the caller gets IntPtr.Zero instead.
                return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_self)).GetCellsAddressInWorkbook(), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringChartValue
        public static unsafe void get_AsCells(IntPtr arg_self, PyObjectOutArg* argRes) {
            // The result goes out through the argRes out-argument rather than a return value,
            // upcast to object for FromImplInstance. If the handle cast fails, FromImplInstance is
            // never called.
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsCells, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringChartValue
        public static unsafe void set_AsCells(IntPtr arg_self, VariantArg* arg_0) {
            // The new value must be an IChartCellCollection or null. Any other type throws on the
            // cast and leaves AsCells unchanged.
            try {
                ((global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsCells = (global::Aspose.Slides.Charts.IChartCellCollection)GenericMarshaler.ToVarInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringChartValue
        public static IntPtr get_AsLiteralString(IntPtr arg_self) {
            try {
                // On failure the caller receives IntPtr.Zero rather than a string pointer.
                return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringChartValue
        public static unsafe void set_AsLiteralString(IntPtr arg_self, PyStringArg* arg_0) {
            // If either the handle cast or the string conversion throws, AsLiteralString is not
            // assigned.
            try {
                ((global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringChartValue
        public static IntPtr get_Data(IntPtr arg_self) {
            try {
                // The object is viewed as its BaseChartValue base type, so the Data member
                // declared there is the one read. The value is then boxed to object for
                // VariantMarshaler to turn into a variant handle.
                return VariantMarshaler.FromVariant((object)((global::Aspose.Slides.Charts.BaseChartValue)(global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.StringChartValue
        public static unsafe void set_Data(IntPtr arg_self, VariantArg* arg_0) {
            // Writes through the same BaseChartValue view, converting the variant argument with
            // VariantMarshaler.ToVariant before the assignment.
            try {
                ((global::Aspose.Slides.Charts.BaseChartValue)(global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_self)).Data = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a StringChartValue (subclasses included), 0 for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                switch(var_0) {
                    case global::Aspose.Slides.Charts.StringChartValue vCast_0:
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
                // There is no null case here because ToNotNullInstance is used; only a
                // StringChartValue gives 1.
                switch(GenericMarshaler.ToNotNullInstance(arg_0)) {
                    case global::Aspose.Slides.Charts.StringChartValue vCast_0:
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
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.StringChartValue)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly, so a wrong type is reported and gives 0. Here 0 means failure, unlike
        /// the 0 "not this type" of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.StringChartValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the StringChartValue Type object and returns 1 on success, or 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.StringChartValue)).ToPointer();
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
