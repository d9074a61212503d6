/*
 * Gives native callers access to a LegendObject from Aspose.CellsGridJs.Chart through static
 * functions over IntPtr handles. These cover a constructor, a boolean ShowLegend, a string
 * Position, and the same cast and type helpers as the GridChartResponseType wrapper. Each accessor
 * unwraps arg_self with GenericMarshaler.ToObjInstance and casts it to LegendObject, so it needs a
 * handle that holds one. Caught interrupts return silently; other exceptions are reported to
 * ExchangeHost, and a zero or default value is returned.
 */
using System;
using System.Runtime.InteropServices;

using WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart {
    /* Alias: Aspose.CellsGridJs.Chart.LegendObject */
    public static class WrpCs_LegendOb_542AE72D {
        /// <summary>
        /// Constructs a new LegendObject and returns its handle. IntPtr.Zero means an exception was
        /// caught.
        /// </summary>
        public static IntPtr ctor_000_LegendObject() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.LegendObject());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the return a one-byte boolean on the native side instead of the
        /// default four-byte BOOL. The failure value is false, which the return alone can't tell
        /// apart from a hidden legend.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLegend(IntPtr arg_self) {
            try {
                return ((Aspose.CellsGridJs.Chart.LegendObject)GenericMarshaler.ToObjInstance(arg_self)).ShowLegend;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte marshaling, so the native caller must pass the flag
        /// as a single byte.
        /// </summary>
        public static void set_ShowLegend(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.LegendObject)GenericMarshaler.ToObjInstance(arg_self)).ShowLegend = arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Position is read as a string through FromString with PyExceptionOrigin.PyInterrupt. A
        /// failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Position(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.LegendObject)GenericMarshaler.ToObjInstance(arg_self)).Position, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ToString converts the PyStringArg pointer, and the result is assigned without any check
        /// of its value.
        /// </summary>
        public static unsafe void set_Position(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CellsGridJs.Chart.LegendObject)GenericMarshaler.ToObjInstance(arg_self)).Position = GenericMarshaler.ToString(arg_0);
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
            // Returns 1 and writes argOut_1 for a null variant or a LegendObject (derived types
            // included), 0 for any other object, and -1 after a caught exception.
            try {
                Object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null) {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance(srcObj).ToPointer());
                    return 1;
                }
                if (srcObj is Aspose.CellsGridJs.Chart.LegendObject) {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.LegendObject)srcObj)).ToPointer());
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance unwraps the handle, and as turns a type mismatch into null,
                // which gives 0.
                Aspose.CellsGridJs.Chart.LegendObject srcObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.LegendObject);
                if (srcObj != null) {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.LegendObject)srcObj).ToPointer());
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

        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here, so exceptions from ToNotNullInstance leave the method
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.LegendObject)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Casts without checking, so a handle to another type throws and the method returns 0.
            // Failures here return 0, not -1.
            try {
                *(argOut_1) = (GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.Chart.LegendObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes the handle of typeof(LegendObject) and returns 1, or returns 0 if an
            // exception was caught.
            try {
                *(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.LegendObject)).ToPointer());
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
