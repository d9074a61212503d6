/*
 * Exposes the shared members of Aspose.Gis Curve, such as linearisation, reversal and the start
 * and end points, to the host as static functions on native handles. Each function casts arg_self
 * to Curve, so it also serves any subclass handle. It marshals results the same ways as the
 * CurvePolygon functions, with the same exception handling: interrupts are swallowed, and other
 * errors are reported and give default results. The btp_ functions perform the type tests and
 * casts for Curve.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.Gis.SpatialReferencing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
public static class WrpCs_Curve_16B7636B
{
  /// <summary>
  /// The no-argument overload lets ToLinearGeometry choose its own approximation. The result goes
  /// out through argRes.
  /// </summary>
  public static unsafe void call_000_ToLinearGeometry(System.IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(), argRes);
    }
    catch (PyInterruptContextException)
    {
      
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  /// <summary>
  /// The double is passed to ToLinearGeometry unchanged. Any exception Curve throws for an unusable
  /// value is reported, and no value is written to argRes here.
  /// </summary>
  public static unsafe void call_001_ToLinearGeometry(System.IntPtr arg_self, double arg_0, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(arg_0), argRes);
    }
    catch (PyInterruptContextException)
    {
      
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  /// <summary>
  /// The editable copy is returned as a handle. A zero handle signals failure.
  /// </summary>
  public static System.IntPtr call_000_ToEditable(System.IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_self)).ToEditable());
    }
    catch (PyInterruptContextException)
    {
      return default(System.IntPtr);
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default(System.IntPtr);
    }
  }
  
  /// <summary>
  /// Reverse changes the curve in place and returns nothing, so only the report shows a failure.
  /// </summary>
  public static void call_000_Reverse(System.IntPtr arg_self)
  {
    try
    {
      ((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
    }
    catch (PyInterruptContextException)
    {
      
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  /// <summary>
  /// The dimension enum is read through Geometry and sent as an int. The result is 0 on failure.
  /// </summary>
  public static int get_Dimension(System.IntPtr arg_self)
  {
    try
    {
      return (int)((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_self))).Dimension;
    }
    catch (PyInterruptContextException)
    {
      return default(int);
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default(int);
    }
  }
  
  /// <summary>
  /// StartPoint and EndPoint below are written through argRes. Neither is written when an exception
  /// is caught.
  /// </summary>
  public static unsafe void get_StartPoint(System.IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_self)).StartPoint, argRes);
    }
    catch (PyInterruptContextException)
    {
      
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  public static unsafe void get_EndPoint(System.IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_self)).EndPoint, argRes);
    }
    catch (PyInterruptContextException)
    {
      
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  /// <summary>
  /// The flag crosses as one byte. false also stands for a failed read.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsClosed(System.IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
    }
    catch (PyInterruptContextException)
    {
      return default(bool);
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default(bool);
    }
  }
  

  /// <summary>
  /// Returns 1 and writes the handle for null or any Curve, including subclasses, 0 for other
  /// types, and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj0 = GenericMarshaler.ToVarInstance(arg_0);
      if (obj0 == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
        return 1;
      }
      {
        // The as test keeps the object's runtime type, so a CurvePolygon wrapper could later
        // reinterpret the same object if it is one.
        global::Aspose.Gis.Geometries.Curve item = obj0 as global::Aspose.Gis.Geometries.Curve;
        if (item != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  
  /// <summary>
  /// Like btp_CastTo, but the input is a handle decoded with ToNotNullInstance, not a variant.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      global::Aspose.Gis.Geometries.Curve item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Geometries.Curve;
      if (item != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  
  /// <summary>
  /// This function has no exception handling, so decoding errors reach the caller directly.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Geometries.Curve))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// Casts directly. A non-Curve object throws InvalidCastException, which is reported, and the
  /// function returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Geometries.Curve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// Writes the System.Type of Curve as a handle. It returns 1 on success and 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Geometries.Curve)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
