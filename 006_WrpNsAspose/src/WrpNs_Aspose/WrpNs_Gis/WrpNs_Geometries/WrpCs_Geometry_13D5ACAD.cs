/*
 * Exposes the GeometryType enum to the host, not geometry objects. Values cross the boundary as
 * ints in both directions. The cast functions unbox a boxed GeometryType into an int
 * out-parameter. btp_AsUniEnum and btp_GetType go the other way and box an int as the enum before
 * marshalling. Exception handling follows the other classes in this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Gis.Geometries;
using Aspose.Gis.SpatialReferencing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
public static class WrpCs_Geometry_13D5ACAD
{

  /// <summary>
  /// Returns 1 and writes the enum's int value when the variant holds a GeometryType, 0 for
  /// anything else including null, and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      object obj0 = GenericMarshaler.ToVarInstance(arg_0);
      global::Aspose.Gis.Geometries.GeometryType item;
      if (obj0 is global::Aspose.Gis.Geometries.GeometryType)
      {
        item = (global::Aspose.Gis.Geometries.GeometryType)obj0;
        *argOut_1 = (int)item;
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
  /// Uses the same codes as btp_CastTo, but takes a handle decoded with ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try
    {
      global::Aspose.Gis.Geometries.GeometryType item;
      object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (obj0 is global::Aspose.Gis.Geometries.GeometryType)
      {
        item = (global::Aspose.Gis.Geometries.GeometryType)obj0;
        *argOut_1 = (int)item;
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
  /// This function has no try block, so decoding exceptions are not reported here.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Geometries.GeometryType))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// The unboxing cast throws for a non-GeometryType object, and that is reported and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try
    {
      *argOut_1 = (int)(global::Aspose.Gis.Geometries.GeometryType)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Any int is accepted, because casting an int to an enum never throws. For example, 999 becomes
  /// a GeometryType holding 999 even if no member has that value.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Geometries.GeometryType)arg_self).ToPointer();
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
  
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Geometries.GeometryType)).ToPointer();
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
  /// The boxed value's GetType is always typeof(GeometryType), whatever int is passed, so the
  /// result matches btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Gis.Geometries.GeometryType)arg_self).GetType()).ToPointer();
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
