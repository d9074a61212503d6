/*
 * Exposes a GridChartResponseType from Aspose.CellsGridJs.Chart to native callers as static
 * functions that take and return IntPtr handles. Each property accessor turns arg_self back into
 * the managed object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * property. The value is converted with the helper that fits its kind: FromObjInstance for object
 * properties, FromString and ToString for strings, ProtoObjectMarshaler and SiApiList_EFEE947D for
 * the NSeries list, and no conversion for the int ID. No state is kept between calls, but each
 * accessor needs a handle that holds a GridChartResponseType, such as one returned by ctor_000 or
 * a cast helper. Accessors catch exceptions: an interrupt exception is swallowed, anything else
 * goes to ExchangeHost.ReportException, and then a zero or default value is returned.
 */
using System;
using System.Collections.Generic;

using WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart {
    /* Alias: Aspose.CellsGridJs.Chart.GridChartResponseType */
    public static class WrpCs_GridChar_97A7A114 {
        /// <summary>
        /// Creates a GridChartResponseType with its parameterless constructor and passes it to
        /// FromNotNullInstance. IntPtr.Zero comes back only when construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_GridChartResponseType() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.GridChartResponseType());
            } catch (PyInterruptContextException) {
                // An interrupt exception is not reported and yields IntPtr.Zero, the same result
                // as the reported failure below.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unwraps arg_self, casts it to GridChartResponseType and returns Title through
        /// FromObjInstance. If the handle holds another type, the cast throws InvalidCastException,
        /// which the catch below reports and turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Title);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is unwrapped and cast to TitleObject before the assignment runs, so a handle to
        /// any other type throws, is reported, and leaves Title unchanged.
        /// </summary>
        public static void set_Title(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Title = (Aspose.CellsGridJs.Chart.TitleObject)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// CategoryAxis and ValueAxis both cross the boundary as AxisObject handles and follow the
        /// same path as Title.
        /// </summary>
        public static IntPtr get_CategoryAxis(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).CategoryAxis);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_CategoryAxis(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).CategoryAxis = (Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static IntPtr get_ValueAxis(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).ValueAxis);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_ValueAxis(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).ValueAxis = (Aspose.CellsGridJs.Chart.AxisObject)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Legend is a LegendObject, whose own accessors are in WrpCs_LegendOb_542AE72D.
        /// </summary>
        public static IntPtr get_Legend(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Legend);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Legend(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Legend = (Aspose.CellsGridJs.Chart.LegendObject)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Unlike the other getters, this one returns nothing. FromProtoInhInstance writes the
        /// NSeries list, typed as List&lt;NSeriesDetails&gt;, into the caller-supplied argRes. On
        /// an exception the method just returns, so argRes holds whatever FromProtoInhInstance had
        /// written before the failure.
        /// </summary>
        public static unsafe void get_NSeries(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.CellsGridJs.Chart.NSeriesDetails>>(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).NSeries, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SiApiList_EFEE947D.ToProtoList converts the incoming VariantArg into a list, and that
        /// list replaces NSeries as a whole. No single series is added or removed here.
        /// </summary>
        public static unsafe void set_NSeries(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).NSeries = SiApiList_EFEE947D.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// ID is an int and is returned with no marshaler call. Both catch paths return 0, so the
        /// return value alone can't tell an ID of 0 from a failed call.
        /// </summary>
        public static int get_ID(IntPtr arg_self) {
            try {
                return ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).ID;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 directly, and no range check is made here.
        /// </summary>
        public static void set_ID(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// BackgroundColor crosses as a BackgroundColorObject handle, with the same unwrap, cast
        /// and failure path as Title.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (Aspose.CellsGridJs.Chart.BackgroundColorObject)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Name is returned through GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt. Failures return IntPtr.Zero like the object getters.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a pointer to a PyStringArg rather than a handle, which is why the method is
        /// unsafe. GenericMarshaler.ToString converts it to a managed string before the assignment.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Type is a plain string and goes through the same FromString path as Name.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same conversion as set_Name. Any text is assigned, because nothing here checks it
        /// against a set of chart types.
        /// </summary>
        public static unsafe void set_Type(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// ChartObject crosses as a ChartDimensionObject handle.
        /// </summary>
        public static IntPtr get_ChartObject(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).ChartObject);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_ChartObject(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).ChartObject = (Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static IntPtr get_Worksheet(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Worksheet);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle must hold an Aspose.CellsGridJs.Chart.WorksheetObject, otherwise the
        /// cast throws and the exception is reported.
        /// </summary>
        public static void set_Worksheet(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_self)).Worksheet = (Aspose.CellsGridJs.Chart.WorksheetObject)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /* Casting operations */
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // btp_CastTo returns 1 after writing a result to argOut_1, 0 on a type mismatch
            // without touching argOut_1, and -1 if an exception was caught.
            try {
                Object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: its FromObjInstance result is written
                // out and 1 is returned.
                if (srcObj == null) {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance(srcObj).ToPointer());
                    return 1;
                }
                // Because the test uses is, an instance of a type derived from
                // GridChartResponseType also succeeds.
                if (srcObj is Aspose.CellsGridJs.Chart.GridChartResponseType) {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)srcObj)).ToPointer());
                    return 1;
                }
                // A non-null object of an unrelated type is a plain mismatch, reported as 0 rather
                // than as an exception.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            // btp_CastAs takes an object handle rather than a variant and unwraps it with
            // ToNotNullInstance. The as-cast yields null on a mismatch, giving 0; 1 means argOut_1
            // was written, and -1 means an exception was caught.
            try {
                Aspose.CellsGridJs.Chart.GridChartResponseType srcObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.GridChartResponseType);
                if (srcObj != null) {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.GridChartResponseType)srcObj).ToPointer());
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
        /// Returns 1 when the unwrapped object is a GridChartResponseType or a derived type, else
        /// 0. There is no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.GridChartResponseType)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // btp_ReInterpretObj casts without a type check, so a mismatched handle throws
            // InvalidCastException. Unlike btp_CastTo and btp_CastAs, every failure here returns 0
            // rather than -1.
            try {
                *(argOut_1) = (GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.GridChartResponseType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type object for GridChartResponseType into argOut_0
            // and returns 1, or returns 0 if an exception was caught.
            try {
                *(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.GridChartResponseType)).ToPointer());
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
