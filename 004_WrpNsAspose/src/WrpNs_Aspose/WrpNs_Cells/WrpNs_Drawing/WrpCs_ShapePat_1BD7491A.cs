/*
 * Exposes the integer coordinate, pixel and angle properties of ShapePathPoint to native callers
 * as getter and setter pairs, plus a read-only Type returned as an Int32. Each accessor resolves
 * and casts the point from its handle on every call, so nothing is held between calls. Getters
 * return 0 and setters return nothing when an exception is caught; non-interrupt exceptions are
 * first reported to ExchangeHost. The btp_ functions give the usual type checks and conversions,
 * with status codes written alongside an out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeLib = Aspose;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    public static class WrpCs_ShapePat_1BD7491A {
        /// <summary>
        /// A failure returns 0, which cannot be told apart from a stored 0 except through the
        /// exception report.
        /// </summary>
        public static System.Int32 get_X(System.IntPtr arg_self) {
            try {
                return ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch(PyInterruptContextException) {
                return default(System.Int32);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Setters report no status: an exception, such as a handle to another type failing the
        /// cast, is reported and swallowed.
        /// </summary>
        public static void set_X(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static System.Int32 get_Y(System.IntPtr arg_self) {
            try {
                return ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch(PyInterruptContextException) {
                return default(System.Int32);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static void set_Y(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// XPixel and YPixel are separate properties from X and Y. This wrapper reads and writes
        /// each independently and converts nothing between them.
        /// </summary>
        public static System.Int32 get_XPixel(System.IntPtr arg_self) {
            try {
                return ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).XPixel;
            }
            catch(PyInterruptContextException) {
                return default(System.Int32);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static void set_XPixel(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).XPixel = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static System.Int32 get_YPixel(System.IntPtr arg_self) {
            try {
                return ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).YPixel;
            }
            catch(PyInterruptContextException) {
                return default(System.Int32);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static void set_YPixel(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).YPixel = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The angle properties pass the int through unchanged, with no range check on this side.
        /// </summary>
        public static System.Int32 get_XAngle(System.IntPtr arg_self) {
            try {
                return ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).XAngle;
            }
            catch(PyInterruptContextException) {
                return default(System.Int32);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static void set_XAngle(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).XAngle = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static System.Int32 get_YAngle(System.IntPtr arg_self) {
            try {
                return ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).YAngle;
            }
            catch(PyInterruptContextException) {
                return default(System.Int32);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static void set_YAngle(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).YAngle = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Type has no setter here. Its value goes through an explicit Int32 cast, so the native
        /// side receives a number rather than an object handle.
        /// </summary>
        public static System.Int32 get_Type(System.IntPtr arg_self) {
            try {
                return (System.Int32)((AsposeLib.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch(PyInterruptContextException) {
                return default(System.Int32);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for a ShapePathPoint or a null variant, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj0 == null) {
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                AsposeLib.Cells.Drawing.ShapePathPoint result0 = obj0 as AsposeLib.Cells.Drawing.ShapePathPoint;
                if((object)result0 != null) {
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(result0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance and returns 1 only when it refers to
        /// a ShapePathPoint.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                AsposeLib.Cells.Drawing.ShapePathPoint result0 = obj0 as AsposeLib.Cells.Drawing.ShapePathPoint;
                if((object)result0 != null) {
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(result0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            System.Object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            {
                if(!(obj0 is AsposeLib.Cells.Drawing.ShapePathPoint)) {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                // This is a direct cast: an object of another type throws InvalidCastException,
                // which is reported and gives 0.
                AsposeLib.Cells.Drawing.ShapePathPoint val0 = (AsposeLib.Cells.Drawing.ShapePathPoint)obj0;
                System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(val0);
                *argOut_1 = intPtr0.ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                // Writes a handle to the Type object for ShapePathPoint and returns 1; returns 0
                // after a caught exception.
                System.Type t0 = typeof(AsposeLib.Cells.Drawing.ShapePathPoint);
                System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(t0);
                *argOut_0 = intPtr0.ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
