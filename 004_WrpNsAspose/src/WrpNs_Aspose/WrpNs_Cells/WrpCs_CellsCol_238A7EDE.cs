/*
 * Bridges the Aspose.Cells CellsColor object to native callers. Each getter, setter or method
 * casts the arg_self handle back to CellsColor and forwards to the matching library member. Values
 * cross the boundary in simple forms: booleans as one byte, Type as an int, ThemeColor as an
 * object handle, Color through a ShlColorObject buffer converted by DrawingMarshaler, and
 * ColorIndex, Argb and Transparency as plain numbers. Getters that fail return zero, false or 0.0
 * after reporting, and those values can also be genuine results. The btp_ helpers follow the same
 * cast rules as the CellRichValue bridge.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using CellsNs = WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells {
    public static class WrpCs_CellsCol_238A7EDE {
        /// <summary>
        /// The tint is passed unchanged to SetTintOfShapeColor; no range check happens here, so a
        /// value the library rejects surfaces only as a reported exception.
        /// </summary>
        public static void call_000_SetTintOfShapeColor(IntPtr arg_self, double arg_0)  {
            try {
                ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).SetTintOfShapeColor(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as one byte instead of the four-byte Win32 BOOL that bool
        /// marshalling uses by default, so the native side must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsShapeColor(IntPtr arg_self) {
            try {
                return 
                    ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).IsShapeColor;
            } catch (PyInterruptContextException) {
                return (bool)false;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (bool)false;
            }
        }
        /// <summary>
        /// The parameter uses the same one-byte marshalling as the getter's return value, so both
        /// directions agree on size.
        /// </summary>
        public static void set_IsShapeColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).IsShapeColor = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Type is returned through an (int) cast, so the caller receives its underlying numeric
        /// value; 0 is also the failure result.
        /// </summary>
        public static int get_Type(IntPtr arg_self) {
            try {
                return (int)
                    ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// The ThemeColor handle comes from FromObjInstance, the same call the cast helpers use
        /// when they pass a null object.
        /// </summary>
        public static IntPtr get_ThemeColor(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).ThemeColor);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// arg_0 is cast to ThemeColor before the setter runs, so a handle to another type throws
        /// first, leaves the property unchanged, and is reported.
        /// </summary>
        public static void set_ThemeColor(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).ThemeColor = (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_ColorIndex(IntPtr arg_self) {
            try {
                return 
                    ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).ColorIndex;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        public static void set_ColorIndex(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).ColorIndex = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The color is returned by writing into the ShlColorObject buffer the caller passes as
        /// argRes, not as a return value; the caller owns that buffer for the call.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes) {
            try {
                DrawingMarshaler.FromColor(
                    ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// DrawingMarshaler.ToColor reads the caller's buffer into a System.Drawing.Color before
        /// the property setter is called.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0) {
            try {
                ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Argb travels as a signed 32-bit int, so a value whose top bit is set, such as
        /// 0xFFFF0000, arrives as -65536.
        /// </summary>
        public static int get_Argb(IntPtr arg_self) {
            try {
                return 
                    ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).Argb;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        public static void set_Argb(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).Argb = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// 0.0 is returned on failure and is also an ordinary double result, so only the reported
        /// exception tells the two cases apart.
        /// </summary>
        public static double get_Transparency(IntPtr arg_self) {
            try {
                return 
                    ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
            } catch (PyInterruptContextException) {
                return (double)0.0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (double)0.0;
            }
        }
        /// <summary>
        /// The double is forwarded without a check here; if the library setter rejects it, the
        /// exception is reported and not passed back.
        /// </summary>
        public static void set_Transparency(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Result codes: a null object succeeds with the handle FromObjInstance gives for null; a
        /// CellsColor gives 1 with its handle; anything else gives 0; an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var clrObj = obj as Aspose.Cells.CellsColor;
                if(!(clrObj is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clrObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// A wrong type is rejected by the as-cast instead of by throwing, so only conversion
        /// failures reach the -1 path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CellsColor;
                if(!(obj is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a CellsColor object. There is no try block, so an exception from
        /// ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CellsColor)) return 0;
            return 1;
        }
        /// <summary>
        /// If ToObjInstance yields null, the cast succeeds and null is passed on; any other type
        /// makes the cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for the CellsColor Type object; returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.CellsColor)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
