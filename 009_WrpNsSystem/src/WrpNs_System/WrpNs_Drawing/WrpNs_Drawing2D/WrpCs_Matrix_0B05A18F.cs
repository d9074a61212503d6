/*
 * Exposes System.Drawing.Drawing2D.Matrix to native callers through UnmanagedCallersOnly entry
 * points for construction, transforms, point mapping, property reads and casts. Each method turns
 * its IntPtr self handle into the managed Matrix with GenericMarshaler.ToObjInstance, calls the
 * library member, and converts any result back into a handle or primitive. Enum order arguments
 * arrive as ints (0 Prepend, 1 Append) and are cast to MatrixOrder. Rectangles and points come
 * through DrawingMarshaler, and arrays through the ToProtoArray converters. Exceptions are caught
 * in every method except btp_IsAssignable: constructors and getters return 0 or false, void calls
 * return nothing, and cast helpers return -1 or 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_Matrix_0B05A18F
    {
        /// <summary>
        /// Creates an identity matrix and returns its handle, or 0 if anything throws. A 0 handle
        /// is the only failure signal the caller receives besides the reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_Matrix() {
            try { 
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.Matrix());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The six floats go to the library in the order m11, m12, m21, m22, dx, dy. Example: (1,
        /// 0, 0, 1, 10, 20) is a pure translation by (10, 20).
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_001_Matrix(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5) {
            try { 
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.Matrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This is the RectangleF overload, so the array converted from arg_1 is a PointF array.
        /// The library maps the rectangle onto the parallelogram that the points describe. If the
        /// library rejects the array, for example because it is the wrong length, the exception is
        /// reported and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_002_Matrix(ShlRectangleFObject* arg_0, VariantArg* arg_1) {
            try { 
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.Matrix((DrawingMarshaler.ToRectangleF(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This is the integer Rectangle counterpart of ctor_002, so the array converter here
        /// yields Point values instead of PointF.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_003_Matrix(ShlRectangleObject* arg_0, VariantArg* arg_1) {
            try { 
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.Matrix((DrawingMarshaler.ToRectangle(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Multiplies self by the other matrix using the library's default Prepend order, and
        /// changes self in place. Both handles are unchecked casts, so a handle that is not a
        /// Matrix throws and is only reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Multiply(IntPtr arg_self, IntPtr arg_0) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply((System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_1 is cast straight to MatrixOrder. Example: self holds Translate(10, 0) and other
        /// holds Scale(2, 2). With order 0 (Prepend), point (1, 0) is scaled first and ends at (12,
        /// 0). With order 1 (Append), it is translated first and ends at (22, 0).
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_Multiply(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply((System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_0)), (System.Drawing.Drawing2D.MatrixOrder)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Changes self in place with the default Prepend order. Example: on an identity matrix,
        /// Translate(10, 20) leaves OffsetX at 10 and OffsetY at 20.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Translate(IntPtr arg_self, float arg_0, float arg_1) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Behaves like call_000_Translate, with the order taken from the int arg_2, where 0 is
        /// Prepend and 1 is Append.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_Translate(IntPtr arg_self, float arg_0, float arg_1, int arg_2) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Scales the x and y axes by arg_0 and arg_1, prepending the scale to self. Example: after
        /// Translate(10, 0), Scale(2, 2) maps (1, 0) to (12, 0).
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Scale(IntPtr arg_self, float arg_0, float arg_1) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Behaves like call_000_Scale, but the order comes from the int arg_2.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_Scale(IntPtr arg_self, float arg_0, float arg_1, int arg_2) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes the angle in degrees and prepends the rotation. Example: Rotate(90) on an identity
        /// matrix gives elements [0, 1, -1, 0, 0, 0], which maps (1, 0) to (0, 1).
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Rotate(IntPtr arg_self, float arg_0) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Behaves like call_000_Rotate, but arg_1 selects Prepend (0) or Append (1).
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_Rotate(IntPtr arg_self, float arg_0, int arg_1) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, (System.Drawing.Drawing2D.MatrixOrder)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Rotates by arg_0 degrees around the point that DrawingMarshaler reads from arg_1, so
        /// that point stays fixed, unlike Rotate, which turns around the origin.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_RotateAt(IntPtr arg_self, float arg_0, ShlPointFObject* arg_1) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, (DrawingMarshaler.ToPointF(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds an order argument to call_000_RotateAt, cast from the int arg_2.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_RotateAt(IntPtr arg_self, float arg_0, ShlPointFObject* arg_1, int arg_2) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, (DrawingMarshaler.ToPointF(arg_1)), (System.Drawing.Drawing2D.MatrixOrder)(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// On an identity matrix, Shear(2, 0) sets m21 to 2, so point (0, 1) maps to (2, 1).
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Shear(IntPtr arg_self, float arg_0, float arg_1) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Shear(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Behaves like call_000_Shear, with arg_2 cast to MatrixOrder.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_001_Shear(IntPtr arg_self, float arg_0, float arg_1, int arg_2) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Shear(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the PointF converter, the same one ctor_002 uses. The library rewrites the array's
        /// elements in place and nothing is returned here. Example: after Translate(10, 20), point
        /// (1, 1) becomes (11, 21).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_TransformPoints(IntPtr arg_self, VariantArg* arg_0) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformPoints(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the integer Point converter. The library transforms the array in place and rounds
        /// the transformed results to integer coordinates.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_TransformPoints(IntPtr arg_self, VariantArg* arg_0) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformPoints(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Transforms like call_000_TransformPoints but ignores dx and dy. Example: after
        /// Translate(10, 20), vector (1, 1) stays (1, 1).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_TransformVectors(IntPtr arg_self, VariantArg* arg_0) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformVectors(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Integer Point variant of call_000_TransformVectors, also ignoring the translation part.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_TransformVectors(IntPtr arg_self, VariantArg* arg_0) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformVectors(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to a separate Matrix built by Clone, so later transforms on either
        /// matrix leave the other unchanged. Returns 0 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Clone(IntPtr arg_self) {
            try { 
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets self back to identity: elements [1, 0, 0, 1, 0, 0].
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Reset(IntPtr arg_self) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Reset();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Replaces self with its inverse. Callers can check get_IsInvertible first, because any
        /// exception from Invert is only reported, and this void method gives no status.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Invert(IntPtr arg_self) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Invert();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same effect as call_001_TransformVectors on a Point array: the translation is ignored,
        /// and the array is rewritten in place.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_VectorTransformPoints(IntPtr arg_self, VariantArg* arg_0) {
            try { 
                ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).VectorTransformPoints(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Hands back the float array from Elements as a handle, in the order m11, m12, m21, m22,
        /// dx, dy. Example: after Translate(10, 20) on identity, that is [1, 0, 0, 1, 10, 20].
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Elements(IntPtr arg_self) {
            try { 
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Elements);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns dx, the fifth element. A failure also yields 0.0f, which matches a real zero
        /// offset, so only the reported exception tells them apart.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Single get_OffsetX(IntPtr arg_self) {
            try { 
                return ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).OffsetX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0f;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        /// <summary>
        /// Returns dy, the sixth element, with the same 0.0f fallback on failure as get_OffsetX.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Single get_OffsetY(IntPtr arg_self) {
            try { 
                return ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).OffsetY;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0.0f;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        /// <summary>
        /// The bool is marshalled as one byte. The result is true when the determinant m11*m22 -
        /// m12*m21 is non-zero. Example: Matrix(2, 0, 0, 0, 0, 0) gives 0, so false. Failures also
        /// return false.
        /// </summary>
        [UnmanagedCallersOnly]
        [return:MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsInvertible(IntPtr arg_self) {
            try { 
                return ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).IsInvertible;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns true only for the identity elements [1, 0, 0, 1, 0, 0]. It is marshalled as a
        /// single byte like get_IsInvertible, and a failure also returns false.
        /// </summary>
        [UnmanagedCallersOnly]
        [return:MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsIdentity(IntPtr arg_self) {
            try { 
                return ((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_self)).IsIdentity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle when the variant holds a Matrix or nothing, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var result = (GenericMarshaler.ToVarInstance(arg_0));
                // Because Matrix is a reference type, an empty variant counts as a successful cast
                // and is passed back through FromObjInstance rather than rejected.
                if (result == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(result)).ToPointer();
                    return 1;
                }
                else {
                // Uses as instead of a cast, so a different type gives null and falls through to
                // return 0 instead of throwing.
                var tmpRes = result as System.Drawing.Drawing2D.Matrix;
                    if (tmpRes != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(tmpRes)).ToPointer();
                        return 1;
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Reads the handle with ToNotNullInstance and uses as. It returns 1 with the handle
        /// written, 0 when the object is not a Matrix, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Drawing2D.Matrix;
            if (result != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(result)).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 or 0 from an is test on the ToNotNullInstance result, writing nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.Matrix))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without checking the type, so a non-Matrix object throws inside the try. All
        /// failures here return 0, not -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.Matrix)(obj))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for Matrix. This needs no input and can only fail
        /// inside the marshaller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.Matrix)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
	}
}
