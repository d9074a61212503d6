/*
 * Exposes System.Drawing.Drawing2D.Matrix to a Python-facing interop layer as flat static entry
 * points that take and return native handles. Each member turns its handle arguments back into
 * managed objects through GenericMarshaler. It then calls the matching Matrix constructor, method
 * or property and marshals any result back to a handle or a plain number. A
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException; after either, the entry point returns 0, -1 or nothing instead of
 * throwing. The btp_ members let the caller test, cast and name the wrapped type.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Holds no fields, and each call acts only on the handles it is given. A Matrix handle from a
    /// ctor_ member or call_000_Clone must therefore exist before the call_ and get_ members can
    /// use it.
    /// </summary>
    public static class WrpCs_Matrix_A642C68D
    {
        /// <summary>
        /// Returns a handle to a new identity matrix with elements (1,0,0,1,0,0).
        /// FromNotNullInstance fits because a constructor never yields null, so 0 comes back only
        /// after a caught exception.
        /// </summary>
        public static nint ctor_000_Matrix() { try { var ret_ = new global::System.Drawing.Drawing2D.Matrix(); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// The six floats are m11, m12, m21, m22, dx and dy, in that order. For example,
        /// (1,0,0,1,5,7) gives a pure translation whose get_OffsetX is 5 and get_OffsetY is 7.
        /// </summary>
        public static nint ctor_001_Matrix(float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5) { try { var ret_ = new global::System.Drawing.Drawing2D.Matrix(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Builds the matrix that maps the RectangleF from iarg_0 onto the parallelogram given by
        /// the points in iarg_1. The overload chosen means SiApiArray_9191706B yields a PointF
        /// array here, while ctor_003 uses SiApiArray_77E5614F for integer Points.
        /// </summary>
        public static unsafe nint ctor_002_Matrix(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) { try { var ret_ = new global::System.Drawing.Drawing2D.Matrix(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0), Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Integer counterpart of ctor_002, taking a Rectangle and a Point array, with the same
        /// mapping and the same error handling.
        /// </summary>
        public static unsafe nint ctor_003_Matrix(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) { try { var ret_ = new global::System.Drawing.Drawing2D.Matrix(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), Aspose.WrpGen.Generic.SiApiArray_77E5614F.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Both handles are resolved and cast to Matrix; a handle to any other type makes the cast
        /// throw, which is reported and leaves self unchanged. Without an order the product is
        /// prepended, so iarg_0 is applied before self's existing transform.
        /// </summary>
        public static void call_000_Multiply(System.IntPtr self, System.IntPtr iarg_0) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Multiply((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// iarg_1 is cast straight to MatrixOrder with no range check here. 0 is Prepend; 1 is
        /// Append, which applies iarg_0 after the existing transform instead.
        /// </summary>
        public static void call_001_Multiply(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Multiply((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::System.Drawing.Drawing2D.MatrixOrder)iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Moves the origin by (iarg_0, iarg_1), prepended. On an identity matrix, Translate(5, 7)
        /// sets OffsetX to 5 and OffsetY to 7.
        /// </summary>
        public static void call_000_Translate(System.IntPtr self, float iarg_0, float iarg_1) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Translate(iarg_0, iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Same as call_000_Translate, with an explicit MatrixOrder passed as an int.
        /// </summary>
        public static void call_001_Translate(System.IntPtr self, float iarg_0, float iarg_1, int iarg_2) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Translate(iarg_0, iarg_1, (global::System.Drawing.Drawing2D.MatrixOrder)iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Scales x by iarg_0 and y by iarg_1. A scale of (2, 3) on identity maps the point (1, 1)
        /// to (2, 3).
        /// </summary>
        public static void call_000_Scale(System.IntPtr self, float iarg_0, float iarg_1) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Scale(iarg_0, iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        public static void call_001_Scale(System.IntPtr self, float iarg_0, float iarg_1, int iarg_2) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Scale(iarg_0, iarg_1, (global::System.Drawing.Drawing2D.MatrixOrder)iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// The angle is in degrees. Rotate(90) on identity sends the point (1, 0) to (0, 1).
        /// </summary>
        public static void call_000_Rotate(System.IntPtr self, float iarg_0) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Rotate(iarg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        public static void call_001_Rotate(System.IntPtr self, float iarg_0, int iarg_1) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Rotate(iarg_0, (global::System.Drawing.Drawing2D.MatrixOrder)iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Rotates by iarg_0 degrees about the PointF unmarshaled from iarg_1 rather than about the
        /// origin, so that point stays fixed.
        /// </summary>
        public static unsafe void call_000_RotateAt(System.IntPtr self, float iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RotateAt(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        public static unsafe void call_001_RotateAt(System.IntPtr self, float iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RotateAt(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1), (global::System.Drawing.Drawing2D.MatrixOrder)iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// iarg_0 and iarg_1 are the x and y shear factors. A shear of (1, 0) on identity maps (0,
        /// 1) to (1, 1).
        /// </summary>
        public static void call_000_Shear(System.IntPtr self, float iarg_0, float iarg_1) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Shear(iarg_0, iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        public static void call_001_Shear(System.IntPtr self, float iarg_0, float iarg_1, int iarg_2) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Shear(iarg_0, iarg_1, (global::System.Drawing.Drawing2D.MatrixOrder)iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Matrix.TransformPoints overwrites the elements of the managed PointF array it receives.
        /// This entry point returns nothing, so results reach the caller only through that array.
        /// </summary>
        public static unsafe void call_000_TransformPoints(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TransformPoints(Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Integer Point overload of the same call, resolved through SiApiArray_77E5614F.
        /// </summary>
        public static unsafe void call_001_TransformPoints(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TransformPoints(Aspose.WrpGen.Generic.SiApiArray_77E5614F.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Like TransformPoints, but the translation is left out. With dx = 5, the vector (1, 0)
        /// stays (1, 0).
        /// </summary>
        public static unsafe void call_000_TransformVectors(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TransformVectors(Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        public static unsafe void call_001_TransformVectors(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TransformVectors(Aspose.WrpGen.Generic.SiApiArray_77E5614F.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Clone returns object, so the copy is marshaled with FromObjInstance. The new handle
        /// refers to a separate Matrix, and later changes to either one do not reach the other.
        /// </summary>
        public static nint call_000_Clone(System.IntPtr self) { try { var ret_ = ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Clone(); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Restores the identity elements (1,0,0,1,0,0), dropping every earlier transform.
        /// </summary>
        public static void call_000_Reset(System.IntPtr self) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Reset(); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Replaces self with its inverse. Call get_IsInvertible first, because an exception raised
        /// here is only reported and never reaches the caller.
        /// </summary>
        public static void call_000_Invert(System.IntPtr self) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Invert(); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Applies only the linear part to an integer Point array, as TransformVectors does.
        /// </summary>
        public static unsafe void call_000_VectorTransformPoints(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) { try { ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).VectorTransformPoints(Aspose.WrpGen.Generic.SiApiArray_77E5614F.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Returns the six elements as a float array in the order m11, m12, m21, m22, dx, dy,
        /// marshaled as an object handle.
        /// </summary>
        public static nint get_Elements(System.IntPtr self) { try { var ret_ = ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Elements; return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Reads dx of the elements array; 0.0f is also the result after a caught exception.
        /// </summary>
        public static float get_OffsetX(System.IntPtr self) { try { var ret_ = ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).OffsetX; return ret_; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0f; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0.0f; } }
        public static float get_OffsetY(System.IntPtr self) { try { var ret_ = ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).OffsetY; return ret_; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0f; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0.0f; } }
        /// <summary>
        /// true becomes 1 and false becomes 0. A caught exception also yields 0, so the return
        /// value alone does not tell false from failure.
        /// </summary>
        public static int get_IsInvertible(System.IntPtr self) { try { var ret_ = ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IsInvertible; return System.Convert.ToInt32(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        public static int get_IsIdentity(System.IntPtr self) { try { var ret_ = ((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IsIdentity; return System.Convert.ToInt32(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Returns 1 and writes a handle to *oarg_1 when the argument is null or a Matrix. Returns
        /// 0 when it holds another type, and -1 after an exception. A null input counts as a
        /// successful cast and writes the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) { try { var dualInstance_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (dualInstance_ is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualInstance_); return 1; } if (dualInstance_ is global::System.Drawing.Drawing2D.Matrix objInstance_) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance_); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; } }
        /// <summary>
        /// Unlike btp_CastTo, this resolves through ToNotNullInstance and has no null branch. A
        /// non-Matrix gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Drawing2D.Matrix objInstance_) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance_); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; } }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates rather than being
        /// reported. Returns 1 only for a Matrix instance.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Drawing2D.Matrix)) { return 0; } return 1; }
        /// <summary>
        /// Casts without a type test. A non-Matrix makes the cast throw, which is reported and
        /// yields 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Drawing2D.Matrix)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Writes a handle to the Matrix Type object and returns 1. Both exception paths return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.Matrix)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
    }
}
