//////////////////////////////////////////////////////////////////////////////////////////////
//
// ==>                     PLEASE DON'T MODIFY THIS FILE.                     <==
// ==> ALL CHANGES APPLIED TO THIS FILE WILL BE LOST THE NEXT TIME WRAPPER IS <==
// ==>                            REGENERATED.                                <==
//
// Source assembly name is "Aspose.SVG".
// Target assembly name is "WrpInterop.Aspose.Svg".
//
//////////////////////////////////////////////////////////////////////////////////////////////
using Aspose.Svg.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    /// <summary>
    /// Wrapper class implements interface WrpIntf_Aspose.WrpIntf_Svg.WrpIntf_Drawing.WrpIntf_IMatrix for class <see cref="global::Aspose.Svg.Drawing.IMatrix" />
    /// </summary>
    public static class WrpCs_IMatrix_A0622B0C {
        /// <summary>
        /// Scales the matrix behind the handle arg_self. ToObjInstance turns the handle back into
        /// an object, and the cast to IMatrix throws if it is some other type. That exception lands
        /// in the general catch below and is reported, like any exception from Scale itself. arg_2
        /// is cast straight to WebMatrixOrder. C# does not check enum casts, so any int, including
        /// one that matches no member, reaches the library unchanged.
        /// </summary>
        public static void call_000_Scale(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            // A PyInterruptContextException is swallowed without a report. Every other exception
            // goes to ExchangeHost.ReportException. In both cases the method returns normally, so
            // the caller learns of a failure only through the reporting channel.
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1, (global::Aspose.Svg.Drawing.WebMatrixOrder) arg_2);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This overload omits the order argument and calls the two-argument Scale. Which order
        /// applies is left to the library, not to this method.
        /// </summary>
        public static void call_001_Scale(nint arg_self, float arg_0, float arg_1)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Moves the matrix by (arg_0, arg_1), applied in the order given by arg_2. The int-to-enum
        /// cast is unchecked. For example, passing 1 hands the library (WebMatrixOrder)1, whatever
        /// member carries that value.
        /// </summary>
        public static void call_000_Translate(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1, (global::Aspose.Svg.Drawing.WebMatrixOrder) arg_2);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This overload omits the order argument and calls the two-argument Translate overload.
        /// </summary>
        public static void call_001_Translate(nint arg_self, float arg_0, float arg_1)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Combines this matrix with a second matrix passed as a VariantArg. ToVarInstance unpacks
        /// the variant, and the cast to IMatrix throws, and is then reported, if the variant holds
        /// another type. The self handle and the argument are resolved through different marshaler
        /// calls because they arrive in different forms: a plain handle and a variant.
        /// </summary>
        public unsafe static void call_000_Multiply(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Multiply((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Svg.Drawing.WebMatrixOrder) arg_1);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This is the same multiplication without an order argument. The library's own overload
        /// decides the order.
        /// </summary>
        public unsafe static void call_001_Multiply(nint arg_self, VariantArg* arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Multiply((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotates by arg_0 in the order given by arg_1. The angle passes through unchanged, so its
        /// unit is whatever the library's Rotate expects.
        /// </summary>
        public static void call_000_Rotate(nint arg_self, float arg_0, int arg_1)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, (global::Aspose.Svg.Drawing.WebMatrixOrder) arg_1);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotates without an order argument, calling the one-argument Rotate overload.
        /// </summary>
        public static void call_001_Rotate(nint arg_self, float arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotates about a point. The point arrives as a pointer to a ShlPointFObject, and
        /// DrawingMarshaler.ToPointF reads it into a PointF before the call. The caller must keep
        /// that memory valid for the duration of the call.
        /// </summary>
        public unsafe static void call_000_RotateAt(nint arg_self, float arg_0, ShlPointFObject* arg_1, int arg_2)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, DrawingMarshaler.ToPointF(arg_1), (global::Aspose.Svg.Drawing.WebMatrixOrder) arg_2);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotates about a point without an order argument. The point is read through ToPointF in
        /// the same way as in the overload above.
        /// </summary>
        public unsafe static void call_001_RotateAt(nint arg_self, float arg_0, ShlPointFObject* arg_1)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, DrawingMarshaler.ToPointF(arg_1));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inverts the matrix in place. Nothing is returned, so a library exception, for instance
        /// on a matrix that cannot be inverted, shows up only through ReportException. Callers can
        /// check get_IsInvertible first.
        /// </summary>
        public static void call_000_Invert(nint arg_self)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Invert();
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the element collection from GetElements, wrapped by FromObjInstance.
        /// </summary>
        public static nint call_000_GetElements(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).GetElements());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            // The method reaches this line only when an exception was caught. The zero handle is
            // the failure signal, and it is distinct from any handle the marshaler produced above.
            return 0;
        }

        /// <summary>
        /// Transforms one point. The input is read from arg_0, and the result is written into the
        /// caller's buffer at argRes rather than returned.
        /// </summary>
        public unsafe static void call_000_TransformPoint(nint arg_self, ShlPointFObject* arg_0, ShlPointFObject* argRes)
        {
            try {
                // The calls nest, so FromPointF runs last. If the cast or TransformPoint throws,
                // argRes is not written and keeps whatever the caller put there.
                DrawingMarshaler.FromPointF(((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).TransformPoint(DrawingMarshaler.ToPointF(arg_0)), argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Transforms an array of points passed as a variant. SiApiArray_2A1D6ECF.ToProtoArray
        /// converts it, taking PyExceptionOrigin.PyInterrupt as its second argument. This method
        /// returns nothing and writes no result buffer of its own.
        /// </summary>
        public unsafe static void call_000_TransformPoints(nint arg_self, VariantArg* arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).TransformPoints(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Transforms a rectangle read from arg_0 through ToRectangleF. The result goes to argRes
        /// through FromRectangleF, following the same pattern as TransformPoint.
        /// </summary>
        public unsafe static void call_000_TransformRectangle(nint arg_self, ShlRectangleFObject* arg_0, ShlRectangleFObject* argRes)
        {
            try {
                // FromRectangleF runs only after TransformRectangle succeeds. On an exception,
                // argRes is left untouched.
                DrawingMarshaler.FromRectangleF(((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).TransformRectangle(DrawingMarshaler.ToRectangleF(arg_0)), argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Applies a skew by two float factors and has no order argument. The values pass to the
        /// library unconverted.
        /// </summary>
        public static void call_000_Skew(nint arg_self, float arg_0, float arg_1)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Skew(arg_0, arg_1);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls Reset on the matrix. The matrix keeps its identity behind the handle, so other
        /// holders of that handle see the change.
        /// </summary>
        public static void call_000_Reset(nint arg_self)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Reset();
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clones the matrix and hands the new object back through the PyObjectOutArg
        /// out-parameter. GetElements, by contrast, returns a bare handle.
        /// </summary>
        public unsafe static void call_000_Clone(nint arg_self, PyObjectOutArg* argRes)
        {
            try {
                // FromImplInstance fills argRes only if Clone succeeds. On an exception, the
                // out-argument is not written by this method.
                GenericMarshaler.FromImplInstance(((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).Clone(), argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte. The caller must read one byte, not
        /// a four-byte value.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_IsIdentity(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).IsIdentity;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            // False is returned after a reported or swallowed exception, so false alone does not
            // prove the matrix is not the identity.
            return false;
        }

        /// <summary>
        /// Reads the matrix element M11. The same get/set pattern repeats below for M12, M21, M22,
        /// M31 and M32.
        /// </summary>
        public static float get_M11(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M11;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            // A return of 0f is the failure value, but a real element can also be 0. The result
            // cannot tell the two apart.
            return 0f;
        }

        /// <summary>
        /// Writes M11 directly on the live object. Any validation or side effect belongs to the
        /// library's setter.
        /// </summary>
        public static void set_M11(nint arg_self, float arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M11 = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_M12(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M12;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return 0f;
        }

        public static void set_M12(nint arg_self, float arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M12 = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_M21(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M21;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return 0f;
        }

        public static void set_M21(nint arg_self, float arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M21 = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_M22(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M22;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return 0f;
        }

        public static void set_M22(nint arg_self, float arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M22 = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// M31 and M32 use the same accessor shape as the four elements above.
        /// </summary>
        public static float get_M31(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M31;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return 0f;
        }

        /// <summary>
        /// Like the other setters, this returns nothing, and a failure surfaces only through
        /// ReportException.
        /// </summary>
        public static void set_M31(nint arg_self, float arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M31 = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_M32(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M32;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return 0f;
        }

        public static void set_M32(nint arg_self, float arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).M32 = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This is a one-byte bool like get_IsIdentity. False is also the value returned after an
        /// exception.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_IsInvertible(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.IMatrix) GenericMarshaler.ToObjInstance(arg_self)).IsInvertible;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            // Failure and a true "not invertible" answer both give false.
            return false;
        }

        /// <summary>
        /// Casts a variant to IMatrix and reports the outcome as an int: 1 when argOut_1 was
        /// written, 0 when the value is some other type, and -1 when an exception occurred.
        /// Examples: a null variant gives 1, an IMatrix gives 1, and an ISolidBrush gives 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The marshaled form of null is written
                // out, and 1 is returned.
                if (v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // The pattern match tests the type and binds the variable in one step, so
                // FromObjInstance receives the value already typed as IMatrix.
                if (v is global::Aspose.Svg.Drawing.IMatrix matrix) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(matrix).ToPointer();
                    return 1;
                }
                // On this path argOut_1 is not written, so the caller must not read it after a 0.
                return 0;
            } catch(PyInterruptContextException) {
                // Here a PyInterruptContextException yields -1 without a report, unlike the other
                // exceptions caught below.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This works like btp_CastTo but unpacks the value with ToVarNotNullInstance and has no
        /// separate null branch. The codes are the same: 1 written, 0 not this type, -1 exception.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // If the value is not an IMatrix, the pattern fails and the method falls through
                // to return 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.IMatrix matrix) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(matrix).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds an IMatrix and 0 otherwise. It has no try/catch, so an
        /// exception from ToVarNotNullInstance reaches the caller directly instead of becoming -1.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.IMatrix ? 1 : 0;
        }


#pragma warning restore CS8714
        /// <summary>
        /// Writes a handle to the IMatrix Type object into argOut_0. The codes differ from the cast
        /// methods: 1 means success, and 0 means an exception, with no -1.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Drawing.IMatrix)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper class implements interface WrpIntf_Aspose.WrpIntf_Svg.WrpIntf_Drawing.WrpIntf_ISolidBr for class <see cref="global::Aspose.Svg.Drawing.ISolidBrush" />
    /// </summary>
    public static class WrpCs_ISolidBr_B8602746 {
        /// <summary>
        /// Reads the brush colour. DrawingMarshaler.FromColor writes it into the caller's
        /// ShlColorObject buffer, which this method does not otherwise touch on failure.
        /// </summary>
        public unsafe static void get_Color(nint arg_self, ShlColorObject* argRes)
        {
            try {
                DrawingMarshaler.FromColor(((global::Aspose.Svg.Drawing.ISolidBrush) GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// This uses the same cast protocol as the IMatrix version, tested against ISolidBrush. A
        /// null variant returns 1, a solid brush returns 1, any other type returns 0, and an
        /// exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // The null check must come before the type test, because `is` is false for null.
                // Without this branch, null would return 0.
                if (v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                if (v is global::Aspose.Svg.Drawing.ISolidBrush brush) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(brush).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This checks against ISolidBrush and has no explicit null branch, so null handling is
        /// left to ToVarNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ISolidBrush brush) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(brush).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This has no exception handling, so an exception from unpacking the variant reaches the
        /// caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ISolidBrush ? 1 : 0;
        }


#pragma warning restore CS8714
        /// <summary>
        /// Returns the ISolidBrush Type handle. Here 0 means failure, following the type-query
        /// convention rather than the cast convention.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Drawing.ISolidBrush)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper class implements interface WrpIntf_Aspose.WrpIntf_Svg.WrpIntf_Drawing.WrpIntf_ITexture for class <see cref="global::Aspose.Svg.Drawing.ITextureBrush" />
    /// </summary>
    public static class WrpCs_ITexture_12D355DB {
        /// <summary>
        /// Returns the brush image as a handle built by GenericMarshaler.FromBytes, with 0 after an
        /// exception.
        /// </summary>
        public static nint get_Image(nint arg_self)
        {
            try {
                return GenericMarshaler.FromBytes(((global::Aspose.Svg.Drawing.ITextureBrush) GenericMarshaler.ToObjInstance(arg_self)).Image);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Reads the texture opacity. As with the matrix elements, 0f is both a possible value and
        /// the failure result.
        /// </summary>
        public static float get_Opacity(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.ITextureBrush) GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return 0f;
        }

        /// <summary>
        /// The value is assigned without a range check in this method. Any float, including a
        /// negative one, goes to the library's setter.
        /// </summary>
        public static void set_Opacity(nint arg_self, float arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.ITextureBrush) GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The image area is written to argRes through FromRectangleF and is not written if an
        /// exception occurs first.
        /// </summary>
        public unsafe static void get_ImageArea(nint arg_self, ShlRectangleFObject* argRes)
        {
            try {
                DrawingMarshaler.FromRectangleF(((global::Aspose.Svg.Drawing.ITextureBrush) GenericMarshaler.ToObjInstance(arg_self)).ImageArea, argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps the ColorMap object as a handle, which can be resolved later through the same
        /// marshaler. A return of 0 marks failure.
        /// </summary>
        public static nint get_ColorMap(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Drawing.ITextureBrush) GenericMarshaler.ToObjInstance(arg_self)).ColorMap);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Casts a variant to ITextureBrush using the same 1/0/-1 protocol, with null counted as
        /// success.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                if (v is global::Aspose.Svg.Drawing.ITextureBrush brush) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(brush).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the ITextureBrush cast without a null branch. It writes argOut_1 only on a type
        /// match.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ITextureBrush brush) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(brush).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an ITextureBrush and 0 for any other value. Exceptions are not caught
        /// here.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ITextureBrush ? 1 : 0;
        }


#pragma warning restore CS8714
        /// <summary>
        /// Returns the ITextureBrush Type handle with the 1 or 0 result convention.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Drawing.ITextureBrush)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
