/*
 * Exposes the Aspose.PSD VectorShapeRadiiRectangle type to a host across a native boundary, where
 * each object travels as an nint handle that GenericMarshaler turns into the managed instance and
 * back. The constructor creates an instance and returns its handle. Each getter or setter casts
 * the handle's object to VectorShapeRadiiRectangle and reads or writes one property: the doubles
 * TopLeft, TopRight, BottomRight and BottomLeft, or the int QuadVersion. The btp_ methods let the
 * host test, cast and reinterpret handles and fetch the managed Type. Every method except
 * btp_IsAssignable catches all exceptions and returns a fixed default instead of throwing, so a
 * failure shows up only through ExchangeHost.ReportException or, for an interrupt, only through
 * that default.
 */
using System;

using Aspose.PSD;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Core.VectorPaths;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
// -------------------------------------------
// Type wrapper: VectorShapeRadiiRectangle
// -------------------------------------------
public static  class  WrpCs_VectorSh_7D8C0A92
{

// ------------------------------- Constructors --------------------------------

public static nint ctor_000_VectorShapeRadiiRectangle() {
  // A new instance is never null, so FromNotNullInstance is used here. A returned handle of 0
  // means construction failed and no object exists.
  try {
  return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle());
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // An interrupt is returned as the default without a call to ReportException. Every catch pair
    // in this class follows the same split.
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}

// --------------------------- Instance Properties -----------------------------
public static double get_TopLeft(nint arg_self) {
  // If the handle maps to an object of another type, the cast throws InvalidCastException, which
  // is reported and becomes 0.0. That 0.0 looks the same as a stored value of 0.0, so the return
  // alone cannot tell success from failure.
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopLeft;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
/// <summary>
/// The double is written straight through with no range check in this wrapper. Any validation is
/// left to the property itself, and an exception it throws is reported and swallowed.
/// </summary>
public static void set_TopLeft(nint arg_self, double arg_0) {
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopLeft = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static double get_TopRight(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopRight;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_TopRight(nint arg_self, double arg_0) {
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopRight = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static double get_BottomRight(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomRight;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_BottomRight(nint arg_self, double arg_0) {
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomRight = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return;
  }
}

public static double get_BottomLeft(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomLeft;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_BottomLeft(nint arg_self, double arg_0) {
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomLeft = arg_0;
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
/// QuadVersion is marshaled as a plain int and follows the same default-0-on-failure rule as the
/// double getters.
/// </summary>
public static int get_QuadVersion(nint arg_self) {
  try {
  return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuadVersion;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return 0;
  }
}
public static void set_QuadVersion(nint arg_self, int arg_0) {
  try {
  ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuadVersion = arg_0;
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
  // There are three outcomes: 1 with *argOut_1 written, 0 with *argOut_1 left untouched, or -1
  // when an exception was caught.
  try {
    object inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // A null input counts as a successful cast: the marshaled null is written out and 1 is
    // returned.
    if (inpObj == null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpObj).ToPointer();
      return 1;
    }
    {
      var castRes = inpObj as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle;
      if (castRes != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
        return 1;
      }
    }
    // The object is not a VectorShapeRadiiRectangle. No output is written, so the caller must not
    // read *argOut_1.
    return 0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // Error returns are -1 here, kept apart from 0, which means only "no match".
    return -1;
  }
  catch (Exception exc) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    return -1;
  }
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
  try {
    // Unlike btp_CastTo, there is no null branch, because the input goes through
    // ToNotNullInstance. The result codes are the same: 1, 0 or -1.
    var inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle;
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
  // There is no try block, so anything thrown while resolving the handle reaches the caller
  // instead of being reported and turned into a return code.
  return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  // This uses a hard cast rather than `as`. A mismatched object throws, which is reported, and the
  // method returns 0, whereas the Cast methods use -1 for errors.
  try {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  try {
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)).ToPointer();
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

} // class: VectorShapeRadiiRectangle

} // package: VectorPaths
