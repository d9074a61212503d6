/*
 * Bridges Aspose.Imaging.Matrix to native callers. Each entry point takes handles (IntPtr),
 * variants or primitives and resolves them to managed objects through GenericMarshaler. It then
 * calls the matching Matrix constructor, method or property and marshals any result back as a
 * handle or primitive. Overloads carry a numeric suffix: the _000 forms take an int that is passed
 * straight through as MatrixOrder, and the _001 forms omit it. On error, ordinary exceptions are
 * reported to ExchangeHost, PyInterruptContextException is swallowed, and the method returns its
 * type's default or, for void methods, nothing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.PyGC.WrpValueTypes;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;

  public static class WrpCs_Matrix_17B47EC0
  {
    /// <summary>
    /// Constructors return a handle made by FromNotNullInstance. A zero IntPtr means construction
    /// or marshaling threw, or a PyInterruptContextException was caught.
    /// </summary>
    public static IntPtr ctor_000_Matrix()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Matrix());
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Forwards the six floats to the Matrix constructor in the order received; no argument checks
    /// happen here.
    /// </summary>
    public static IntPtr ctor_001_Matrix(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Matrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// The rectangle variant is unwrapped in one of two ways. When Kind is PyGC, the GCHandle
    /// target is an SiApiStruct&lt;RectangleF&gt; and its Value is read; for any other kind, the
    /// target is cast directly as a boxed RectangleF. The second variant becomes an array through
    /// SiApiArray_8626AC59.ToProtoArray, with PyInterrupt as the exception origin.
    /// </summary>
    public static unsafe IntPtr ctor_002_Matrix(VariantArg *arg_0, VariantArg *arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Matrix(((arg_0->Kind == VariantArgKind.PyGC) ? (((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value) : ((Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target)), SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Unwraps its arguments the same way as ctor_002_Matrix, but for the integer Rectangle type,
    /// with the array converted by SiApiArray_D065E58A instead.
    /// </summary>
    public static unsafe IntPtr ctor_003_Matrix(VariantArg *arg_0, VariantArg *arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Matrix(((arg_0->Kind == VariantArgKind.PyGC) ? (((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value) : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target)), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Builds a new Matrix from an existing one resolved through ToObjInstance. If the handle
    /// refers to a non-Matrix object, the cast throws, the exception is reported, and the method
    /// returns zero.
    /// </summary>
    public static IntPtr ctor_004_Matrix(IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Matrix((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Void methods like this one give the caller no status; after a failure, the only trace is the
    /// report sent through ExchangeHost. The int order is cast to MatrixOrder as is, so callers
    /// must pass the enum's integer value, as btp_CastTo in the MatrixOrder wrapper produces it.
    /// </summary>
    public static void call_000_Scale(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1, (Aspose.Imaging.MatrixOrder)arg_2);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    /// <summary>
    /// Calls the two-argument Scale overload, which leaves the order choice to Matrix itself.
    /// </summary>
    public static void call_001_Scale(IntPtr arg_self, float arg_0, float arg_1)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    /// <summary>
    /// Translate follows the same pattern: the offsets are forwarded unchanged and the order int is
    /// cast to MatrixOrder.
    /// </summary>
    public static void call_000_Translate(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1, (Aspose.Imaging.MatrixOrder)arg_2);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    public static void call_001_Translate(IntPtr arg_self, float arg_0, float arg_1)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    /// <summary>
    /// Both the target and the argument matrix are resolved from handles and cast to Matrix, so the
    /// call fails and is reported if either handle refers to another type.
    /// </summary>
    public static void call_000_Multiply(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.MatrixOrder)arg_1);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    public static void call_001_Multiply(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    /// <summary>
    /// The angle is forwarded unchanged, in whatever units Matrix.Rotate expects.
    /// </summary>
    public static void call_000_Rotate(IntPtr arg_self, float arg_0, int arg_1)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, (Aspose.Imaging.MatrixOrder)arg_1);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    public static void call_001_Rotate(IntPtr arg_self, float arg_0)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    /// <summary>
    /// The point variant is unwrapped like the rectangles in the constructors: a PyGC variant holds
    /// an SiApiStruct&lt;PointF&gt; wrapper, and any other kind holds a boxed PointF.
    /// </summary>
    public static unsafe void call_000_RotateAt(IntPtr arg_self, float arg_0, VariantArg *arg_1, int arg_2)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, ((arg_1->Kind == VariantArgKind.PyGC) ? (((SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value) : ((Aspose.Imaging.PointF)GCHandle.FromIntPtr(arg_1->Value).Target)), (Aspose.Imaging.MatrixOrder)arg_2);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    public static unsafe void call_001_RotateAt(IntPtr arg_self, float arg_0, VariantArg *arg_1)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, ((arg_1->Kind == VariantArgKind.PyGC) ? (((SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value) : ((Aspose.Imaging.PointF)GCHandle.FromIntPtr(arg_1->Value).Target)));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    /// <summary>
    /// This is a static factory, so no instance handle is needed. Unlike the constructors, it
    /// marshals its result with FromObjInstance rather than FromNotNullInstance, and it returns a
    /// zero pointer on failure.
    /// </summary>
    public static unsafe IntPtr call_000_CreateWithRectF(VariantArg *arg_0, VariantArg *arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.Matrix.CreateWithRectF(((arg_0->Kind == VariantArgKind.PyGC) ? (((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value) : ((Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target)), SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    public static unsafe IntPtr call_000_CreateWithRect(VariantArg *arg_0, VariantArg *arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.Matrix.CreateWithRect(((arg_0->Kind == VariantArgKind.PyGC) ? (((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value) : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target)), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// The bool is marshaled as a single byte. False comes back both when the matrices differ and
    /// when resolving or comparing them throws, so the result alone cannot tell the two apart.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(IntPtr arg_0, IntPtr arg_1)
    {
      try
      {
        return Aspose.Imaging.Matrix.Equals((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(bool);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Returns a handle to the result of GetElements, marshaled through FromObjInstance;
    /// get_Elements does the same for the Elements property.
    /// </summary>
    public static IntPtr call_000_GetElements(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).GetElements());
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// The points array is built from the variant by SiApiArray_8626AC59.ToProtoArray and passed to
    /// TransformPoints; no result is written back to the caller here.
    /// </summary>
    public static unsafe void call_000_TransformPoints(IntPtr arg_self, VariantArg *arg_0)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformPoints(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    /// <summary>
    /// If the handle does not resolve to a Matrix, the cast throws before Reset runs, so the matrix
    /// is untouched and the failure is reported.
    /// </summary>
    public static void call_000_Reset(IntPtr arg_self)
    {
      try
      {
        ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Reset();
      }
      catch (PyInterruptContextException temp_pyIx)
      {
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
      }
    }

    public static IntPtr get_Elements(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Elements);
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(IntPtr);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Each M-element getter returns 0f on failure, which is also a valid element value, so a zero
    /// result does not by itself signal an error.
    /// </summary>
    public static float get_M11(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).M11;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(float);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(float);
      }
    }

    public static float get_M12(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).M12;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(float);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(float);
      }
    }

    public static float get_M21(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).M21;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(float);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(float);
      }
    }

    public static float get_M22(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).M22;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(float);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(float);
      }
    }

    public static float get_M31(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).M31;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(float);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(float);
      }
    }

    public static float get_M32(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_self)).M32;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(float);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(float);
      }
    }

    /// <summary>
    /// The getsa_ accessors return fixed integer constants; the return statements themselves cannot
    /// throw, so the catch blocks are not reached by them.
    /// </summary>
    public static int getsa_TypeIdentity()
    {
      try
      {
        return 0;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    /// <summary>
    /// Apart from TypeIdentity (0), the values are single bits (1, 2, 4, 8, 16, 32, 64) or ORs of
    /// them, so they do not collide when combined.
    /// </summary>
    public static int getsa_TypeTranslation()
    {
      try
      {
        return 1;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    public static int getsa_TypeUniformScale()
    {
      try
      {
        return 2;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    public static int getsa_TypeGeneralScale()
    {
      try
      {
        return 4;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    /// <summary>
    /// 6 is the bitwise OR of TypeUniformScale (2) and TypeGeneralScale (4).
    /// </summary>
    public static int getsa_TypeMaskScale()
    {
      try
      {
        return 6;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    /// <summary>
    /// 64 is the highest bit used here and overlaps none of the scale, rotation or transform
    /// values.
    /// </summary>
    public static int getsa_TypeFlip()
    {
      try
      {
        return 64;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    public static int getsa_TypeQuadrantRotation()
    {
      try
      {
        return 8;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    public static int getsa_TypeGeneralRotation()
    {
      try
      {
        return 16;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    /// <summary>
    /// 24 is the OR of TypeQuadrantRotation (8) and TypeGeneralRotation (16).
    /// </summary>
    public static int getsa_TypeMaskRotation()
    {
      try
      {
        return 24;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    public static int getsa_TypeGeneralTransform()
    {
      try
      {
        return 32;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return default(int);
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return default(int);
      }
    }

    /// <summary>
    /// Unlike the MatrixOrder version, a null variant counts as a successful cast: the marshaled
    /// null is written out and 1 is returned. A non-null value that is not a Matrix returns 0, and
    /// an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
      try
      {
        object temp_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (temp_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
          return 1;
        }

        Aspose.Imaging.Matrix temp_1 = temp_0 as Aspose.Imaging.Matrix;
        if ((object)temp_1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(temp_1).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return -1;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Resolves the handle through ToNotNullInstance, then uses an as-cast, so a non-Matrix object
    /// returns 0 instead of throwing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
      try
      {
        Aspose.Imaging.Matrix temp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Matrix;
        if ((object)temp_0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return -1;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly and is
    /// not passed to ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Matrix ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast, so a handle to a non-Matrix object throws and returns 0; success writes
    /// the re-marshaled handle and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return 0;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Matrix Type object and returns 1, or returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Matrix)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return 0;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return 0;
      }
    }
  }
}
