/*
 * Exposes Aspose.Gis CurvePolygon to a Python-facing host as static functions that take and return
 * native handles, so each geometry operation is one flat call. Every instance function turns
 * arg_self back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * CurvePolygon, makes one member call and marshals the result back as a handle, a VariantArg
 * conversion, an out argument or a plain value. Every body except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the caller gets a default result or a status code.
 * The btp_ functions let the host test, cast and identify CurvePolygon values across the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.Gis.SpatialReferencing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
public static class WrpCs_CurvePol_325AF646
{
  /// <summary>
  /// Wraps a new, empty-argument CurvePolygon as a handle. FromNotNullInstance is the right
  /// conversion here because a constructor result is never null.
  /// </summary>
  public static System.IntPtr ctor_000_CurvePolygon()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Geometries.CurvePolygon());
    }
    catch (PyInterruptContextException)
    {
      // An interrupt is not passed to ExchangeHost, so the caller receives a zero handle with no
      // report attached.
      return default(System.IntPtr);
    }
    catch (global::System.Exception ex)
    {
      // Any other failure is reported first, so a zero handle plus a pending report tells the host
      // the call failed.
      ExchangeHost.ReportException(ex);
      return default(System.IntPtr);
    }
  }
  
  /// <summary>
  /// The variant argument is cast to ICurve to become the exterior ring. A value that does not
  /// implement ICurve throws InvalidCastException, which takes the reporting path and yields a zero
  /// handle. A null variant is passed on as null, because casting null to an interface succeeds.
  /// </summary>
  public static unsafe System.IntPtr ctor_001_CurvePolygon(VariantArg* arg_0)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Geometries.CurvePolygon((global::Aspose.Gis.Geometries.ICurve)GenericMarshaler.ToVarInstance(arg_0)));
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
  
  public static unsafe System.IntPtr ctor_002_CurvePolygon(VariantArg* arg_0, VariantArg* arg_1)
  {
    try
    {
      // The second argument becomes the IEnumerable<ICurve> of interior rings through
      // ProtoObjectMarshaler, with WrpEnumerable_673294FF as its second type argument and null as
      // the last argument, before both reach the two-argument constructor.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Geometries.CurvePolygon((global::Aspose.Gis.Geometries.ICurve)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.ICurve>, WrpEnumerable_673294FF>(arg_1, null)));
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
  /// The point is written through argRes rather than returned. When either exception is caught, no
  /// value is written to argRes here.
  /// </summary>
  public static unsafe void call_000_GetPointOnSurface(System.IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      // The call is bound through the Surface base type, then FromImplInstance stores the result
      // in argRes.
      GenericMarshaler.FromImplInstance(((Aspose.Gis.Geometries.Surface)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).GetPointOnSurface(), argRes);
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
  /// Because the function returns nothing, a failure shows only through the ExchangeHost report.
  /// </summary>
  public static void call_000_SetEmpty(System.IntPtr arg_self)
  {
    try
    {
      ((Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).SetEmpty();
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
  /// The index is passed to GetInteriorRing unchanged. Any out-of-range exception it throws is
  /// reported, and no value is written to argRes here.
  /// </summary>
  public static unsafe void call_000_GetInteriorRing(System.IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self)).GetInteriorRing(arg_0), argRes);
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
  /// The editable copy comes back as a handle, so a zero result means the call failed.
  /// </summary>
  public static System.IntPtr call_000_ToEditable(System.IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self)).ToEditable());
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
  /// The ring variant is cast to ICurve the same way as in the constructors. A wrong type therefore
  /// ends in a reported InvalidCastException, and no ring is added.
  /// </summary>
  public static unsafe void call_000_AddInteriorRing(System.IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self)).AddInteriorRing((global::Aspose.Gis.Geometries.ICurve)GenericMarshaler.ToVarInstance(arg_0));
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
  /// Clone is called through the Geometry base type and its result is returned as a new handle.
  /// </summary>
  public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).Clone());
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
  /// The result crosses as a one-byte boolean. The argument is cast to ICurvePolygon, which selects
  /// the Equals(ICurvePolygon) overload. A non-matching argument throws and is reported.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static unsafe bool call_000_Equals(System.IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      return ((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Gis.Geometries.ICurvePolygon)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
      // false is also the result after an interrupt or error, so only the report separates "not
      // equal" from "failed".
      return default(bool);
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default(bool);
    }
  }
  
  /// <summary>
  /// This getter and the HasM, HasZ and HasCurveGeometry getters below all read through the
  /// Geometry base type and return false on failure.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsEmpty(System.IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).IsEmpty;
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
  
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_HasM(System.IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).HasM;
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
  /// The flag arrives as a one-byte boolean and is assigned through the Geometry base type. A
  /// failed assignment is visible only through the report.
  /// </summary>
  public static void set_HasM(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).HasM = arg_0;
    }
    catch (PyInterruptContextException)
    {
      
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_HasCurveGeometry(System.IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).HasCurveGeometry;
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
  
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_HasZ(System.IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).HasZ;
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
  
  public static void set_HasZ(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).HasZ = arg_0;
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
  /// A null SpatialReferenceSystem and a failed read both come back through FromObjInstance or as
  /// the default handle, so the caller checks for a report.
  /// </summary>
  public static System.IntPtr get_SpatialReferenceSystem(System.IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).SpatialReferenceSystem);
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
  /// Unlike the ring setters, the new value arrives as a plain handle decoded with ToObjInstance
  /// and cast to SpatialReferenceSystem. An object of any other type throws and is reported.
  /// </summary>
  public static void set_SpatialReferenceSystem(System.IntPtr arg_self, System.IntPtr arg_0)
  {
    try
    {
      ((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).SpatialReferenceSystem = (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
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
  /// The GeometryType enum crosses as its int value. On failure the result is 0, which the caller
  /// can tell from a real enum value of 0 only by the report.
  /// </summary>
  public static int get_GeometryType(System.IntPtr arg_self)
  {
    try
    {
      return (int)((global::Aspose.Gis.Geometries.Geometry)((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self))).GeometryType;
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
  /// The exterior ring is delivered through argRes with FromImplInstance, like the other
  /// interface-typed results in this class.
  /// </summary>
  public static unsafe void get_ExteriorRing(System.IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self)).ExteriorRing, argRes);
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
  /// Replaces the exterior ring with the ICurve decoded from the variant. A wrong type is reported
  /// and leaves the current ring in place.
  /// </summary>
  public static unsafe void set_ExteriorRing(System.IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self)).ExteriorRing = (global::Aspose.Gis.Geometries.ICurve)GenericMarshaler.ToVarInstance(arg_0);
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
  /// On failure the count reads as 0, the same as a polygon with no holes, so the report is the
  /// only difference.
  /// </summary>
  public static int get_InteriorRingsCount(System.IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_self)).InteriorRingsCount;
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
  /// Returns 1 with the converted handle in argOut_1 on success, 0 when the value is not a
  /// CurvePolygon, and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj0 = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast, and whatever FromObjInstance yields for null
      // is written out.
      if (obj0 == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
        return 1;
      }
      {
        // The as test also accepts subclasses of CurvePolygon, and the object itself is written
        // out unchanged.
        global::Aspose.Gis.Geometries.CurvePolygon item = obj0 as global::Aspose.Gis.Geometries.CurvePolygon;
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
      // -1 keeps an interrupt or error apart from an ordinary "not a CurvePolygon" answer of 0.
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  
  /// <summary>
  /// Unlike btp_CastTo, the input is a plain handle decoded with ToNotNullInstance. It uses the
  /// same 1, 0 and -1 codes.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      global::Aspose.Gis.Geometries.CurvePolygon item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Geometries.CurvePolygon;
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
  /// This function has no try block, so any exception from ToNotNullInstance reaches the caller
  /// unreported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Geometries.CurvePolygon))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// Casts without checking first. A handle to another type throws InvalidCastException, which is
  /// reported, and the function returns 0, so it has only two result codes, unlike the cast
  /// functions.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Geometries.CurvePolygon)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Hands the host the System.Type of CurvePolygon as a handle. It returns 1 on success and 0 on
  /// failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Geometries.CurvePolygon)).ToPointer();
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
