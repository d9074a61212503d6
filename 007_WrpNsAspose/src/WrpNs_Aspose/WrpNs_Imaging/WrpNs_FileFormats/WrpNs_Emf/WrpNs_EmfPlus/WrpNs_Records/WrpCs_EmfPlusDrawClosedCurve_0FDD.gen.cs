#pragma warning disable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
  /// <summary>
  /// Defines a drawn closed curve. This record draws a series of cardinal splines (curves) from an array of points.
  /// </summary>
  public static class WrpCs_EmfPlusD_0FDD489C
  {
    /// <summary>
    /// The constructor
    /// </summary>
    public static System.IntPtr ctor_000_EmfPlusDrawClosedCurve(System.IntPtr arg_0)
    {
      // Both interrupt and general failures return a zero handle, so the host cannot tell from the
      // value alone whether construction failed.
      try
      {
        // The source handle must refer to an EmfPlusRecord or a subtype; any other object fails
        // the cast and is reported.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Gets or sets, index into the object table for the object to fill the closed curve
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    public static System.Byte get_ObjectId(System.IntPtr arg_self)
    {
      try
      {
        // ObjectId is a byte, so the object table index ranges 0 to 255, and 0 is also what a
        // failed call returns.
        return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Gets or sets, index into the object table for the object to fill the closed curve
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    /// <param name="arg_0">A value of type '[RVal] Byte' to set</param>
    public static void set_ObjectId(System.IntPtr arg_self, System.Byte arg_0)
    {
      // The byte parameter means the host cannot pass an index above 255; wider values must be
      // narrowed before the call.
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Gets or sets, if true, the point data is compressed
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Compressed(System.IntPtr arg_self)
    {
      // The I1 marshaling gives a one-byte bool across the boundary; without it the runtime
      // default is a four-byte bool, which the host would misread.
      try
      {
        return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Compressed;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Gets or sets, if true, the point data is compressed
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    /// <param name="arg_0">A value of type '[RVal] Boolean' to set</param>
    public static void set_Compressed(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      // The input must be marshaled as I1 too, matching the getter, so the host passes a single
      // byte for the flag.
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Compressed = arg_0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Gets or sets, if true, the point data is relative
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Relative(System.IntPtr arg_self)
    {
      // A failed call yields false, which looks the same as a real false flag.
      try
      {
        return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Relative;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Gets or sets, if true, the point data is relative
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    /// <param name="arg_0">A value of type '[RVal] Boolean' to set</param>
    public static void set_Relative(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Relative = arg_0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Gets or sets, the tension. A zero value for the tension parameter specifies that straight lines should be drawn between the points. A value of 0.5 specifies a standard cardinal spline
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    public static System.Single get_Tension(System.IntPtr arg_self)
    {
      // Per the summary, 0 draws straight segments and 0.5 a standard cardinal spline; a failed
      // call also returns 0.
      try
      {
        return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Tension;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Gets or sets, the tension. A zero value for the tension parameter specifies that straight lines should be drawn between the points. A value of 0.5 specifies a standard cardinal spline
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    /// <param name="arg_0">A value of type '[RVal] Single' to set</param>
    public static void set_Tension(System.IntPtr arg_self, System.Single arg_0)
    {
      // The value is passed through with no range check in this method.
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Tension = arg_0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Gets or sets, the data
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    public static System.IntPtr get_PointData(System.IntPtr arg_self)
    {
      try
      {
        // The array is returned as an object handle rather than copied element by element, so the
        // host receives a reference through the marshaler.
        return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).PointData);
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Gets or sets, the data
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    /// <param name="arg_0">An array of type 'PointF' to set</param>
    public unsafe static void set_PointData(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      // The variant is converted to a PointF array before assignment; a conversion failure throws
      // and leaves the previous PointData in place.
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).PointData = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Performs a cast of an object of type EmfPlusDrawClosedCurve to a specified type. If the arg_0 is null or the object's type is not assignable to the specified one then returns 'null'.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of any type.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant counts as a successful cast, while CastAs below rejects null.
        object castObj = GenericMarshaler.ToVarInstance(arg_0);
        if (castObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          // For null input, 1 is returned with the marshaled null handle written to the out
          // pointer.
          return 1;
        }
        if (castObj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        // Zero is a type mismatch and writes nothing; -1 below marks a thrown error.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Performs a cast of an object of type EmfPlusDrawClosedCurve to a specified type. If the arg_0 is null or the object's type is not assignable to the specified one then returns 'null'.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // This throws on a null handle, so the null case returns -1 here rather than 1.
        object castObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (castObj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Returns a value that indicates whether an instance of a specified type is assignable from the object of this type.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of any type.</param>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // This has no try/catch, so exceptions from the conversion are not reported through
      // ExchangeHost.
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve) ? 1 : 0;
    }
    /// <summary>
    /// Creates a wrapper (pointer) with a new type reference to the specific object. Both new and origianal types refer the same object in unmanaged memory.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusDrawClosedCurve'.</param>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        // Only 1 means success; both failure paths return 0, with no separate code for a type
        // mismatch.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Gets the type object that corresponds to this type.
    /// </summary>
    /// <param name="argOut_0">A pointer to an object of type 'Type'.</param>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)).ToPointer();
        // This succeeds no matter the object state, since it only marshals the static type.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
