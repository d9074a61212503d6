/*
 * Exposes the Aspose.PSD VectorShapeOriginSettings type to a host through nint handles resolved by
 * GenericMarshaler. Two constructors create instances: one from a bool and an int, one with no
 * arguments. Property accessors read and write scalar values (IsShapeInvalidated, OriginIndex,
 * OriginType, OriginResolution). They also pass nested objects by handle: the bounding box, the
 * radii rectangle handled by WrpCs_VectorSh_7D8C0A92, the transform and the box-corners array. The
 * Is…Present flags have getters only, so the host can read them but not set them through this
 * class. As in the companion wrapper, every method except btp_IsAssignable converts exceptions
 * into a default return, either after reporting them or, for an interrupt, silently.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.PSD;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Core.VectorPaths;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
// -------------------------------------------
// Type wrapper: VectorShapeOriginSettings
// -------------------------------------------
public static  class  WrpCs_VectorSh_92F00F0B
{

// ------------------------------- Constructors --------------------------------

public static nint ctor_000_VectorShapeOriginSettings([MarshalAs(UnmanagedType.I1)] bool arg_0, int arg_1) {
  // The bool arrives as one byte (UnmanagedType.I1), and both arguments go to the constructor
  // unchanged. Failure returns the 0 handle.
  try {
  return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings(arg_0, arg_1));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // An interrupt returns 0 without reporting. Other exceptions are passed to ReportException
    // first, and both paths yield a 0 handle.
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}

public static nint ctor_001_VectorShapeOriginSettings() {
  try {
  // The parameterless constructor follows the same rule: a new object's handle, or 0 on failure.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings());
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}

// --------------------------- Instance Properties -----------------------------
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsShapeInvalidated(nint arg_self) {
  try {
  // The bool goes back as a single byte because of the I1 return attribute. On any failure the
  // result is false, which is the same as a stored false.
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsShapeInvalidated;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}
public static void set_IsShapeInvalidated(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
  // The byte-sized bool is assigned directly. A handle to another type throws InvalidCastException
  // before the assignment, so nothing changes.
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsShapeInvalidated = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static int get_OriginIndex(nint arg_self) {
  try {
  // OriginIndex and OriginType below are plain int pass-throughs. A failure yields 0, which cannot
  // be told apart from a stored 0.
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginIndex;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_OriginIndex(nint arg_self, int arg_0) {
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginIndex = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static int get_OriginType(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginType;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_OriginType(nint arg_self, int arg_0) {
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginType = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static double get_OriginResolution(nint arg_self) {
  try {
  // A failure makes the double getter return 0.0.
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginResolution;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_OriginResolution(nint arg_self, double arg_0) {
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginResolution = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static nint get_OriginShapeBox(nint arg_self) {
  try {
  // Nested objects are returned as handles through FromObjInstance, the same call btp_CastTo uses
  // to marshal null, rather than the FromNotNullInstance used by the constructors.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginShapeBox);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_OriginShapeBox(nint arg_self, nint arg_0) {
  // Both handles are resolved and cast before the assignment. If arg_0 maps to something other
  // than a VectorShapeBoundingBox, the cast throws and the existing box is left in place.
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginShapeBox = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static nint get_OriginRadiiRectangle(nint arg_self) {
  try {
  // The returned handle refers to a VectorShapeRadiiRectangle, so the host can pass it to the
  // corner getters and setters in WrpCs_VectorSh_7D8C0A92.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginRadiiRectangle);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_OriginRadiiRectangle(nint arg_self, nint arg_0) {
  // Accepts a handle such as one returned by ctor_000_VectorShapeRadiiRectangle. A handle of
  // another type fails the cast and is reported, with no assignment made.
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginRadiiRectangle = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static nint get_Transform(nint arg_self) {
  try {
  // The transform object goes back as a handle, like the other nested-object getters.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_Transform(nint arg_self, nint arg_0) {
  // The same cast-then-assign order as the other handle setters: a VectorShapeTransform is
  // required, or the assignment is skipped.
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

/// <summary>
/// This presence getter and the ones that follow return a one-byte bool and report false on any
/// failure, so false may also mean the call failed.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsShapeInvalidatedPresent(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsShapeInvalidatedPresent;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsOriginIndexPresent(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOriginIndexPresent;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsOriginTypePresent(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOriginTypePresent;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsOriginResolutionPresent(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOriginResolutionPresent;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsOriginRadiiRectanglePresent(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOriginRadiiRectanglePresent;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsOriginShapeBBoxPresent(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOriginShapeBBoxPresent;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsOriginBoxCornersPresent(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOriginBoxCornersPresent;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsTransformPresent(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTransformPresent;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return false;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return false;
  }
}

public static nint get_OriginBoxCorners(nint arg_self) {
  try {
  // The whole OriginBoxCorners array object is marshaled as one handle, not element by element.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginBoxCorners);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static unsafe void set_OriginBoxCorners(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
  // Unlike the other setters, the value comes in as a VariantArg pointer and is converted by
  // SiApiArray_1BA766B5.ToProtoArray, which is given PyExceptionOrigin.PyInterrupt. If that
  // conversion throws, the assignment never runs.
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginBoxCorners = Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

// ------------------------------- Bridge types --------------------------------

public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
  try {
    // The input is a VariantArg rather than a handle, so it is resolved with ToVarInstance, which
    // can yield null.
    object inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // A null input counts as a successful cast: the marshaled null is written out and the method
    // returns 1.
    if (inpObj == null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpObj).ToPointer();
      return 1;
    }
    {
      var castRes = inpObj as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings;
      if (castRes != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
        return 1;
      }
    }
    // The object is of another type, so the method returns 0 and writes nothing to *argOut_1.
    return 0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // Exceptions return -1, kept apart from the 0 that means "no match".
    return -1;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return -1;
  }
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
  try {
    // The input must resolve to a non-null object. The codes are 1 for match, 0 for no match and
    // -1 for error.
    var inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings;
    if (inpObj != null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpObj).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return -1;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return -1;
  }
}

public static int btp_IsAssignable(nint arg_0) {
  // There is no exception handling here, so a failure to resolve the handle propagates to the
  // caller instead of being reported.
  return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  // This uses a hard cast. A mismatched type throws, is reported, and returns 0, not the -1 the
  // Cast methods use.
  try {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}

public static unsafe int btp_TypeOf(void** argOut_0) {
  // Marshals the managed Type of VectorShapeOriginSettings, with 1 for success and 0 after a
  // caught exception.
  try {
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}

} // class: VectorShapeOriginSettings

} // package: VectorPaths
