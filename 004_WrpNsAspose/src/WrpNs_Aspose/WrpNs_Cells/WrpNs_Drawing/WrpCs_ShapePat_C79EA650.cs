/*
 * Lets an outside caller build and inspect an Aspose.Cells.Drawing.ShapePath through static entry
 * points keyed by nint handles. ctor_000_ShapePath produces the handle. The drawing entry points
 * (MoveTo, LineTo, CubicBezierTo, ArcTo, Close) and the WidthPixel and HeightPixel accessors then
 * resolve it with GenericMarshaler.ToObjInstance and forward their float or int arguments
 * unchanged. get_PathSegementList hands back a handle to the path's segment list. The btp_ entry
 * points cover type tests and conversion. Every method except btp_IsAssignable catches
 * PyInterruptContextException silently and sends other exceptions to ExchangeHost.ReportException
 * before returning a default.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  /// <summary>
  /// No fields. Any state that the sequence of drawing calls builds lives in the ShapePath behind
  /// arg_self, so calls must keep passing the same handle.
  /// </summary>
  public static class WrpCs_ShapePat_C79EA650 {
    // Method 000000 : void ShapePath()
    public static nint ctor_000_ShapePath() {
      try {
        // `new` cannot yield null in C#, which is why FromNotNullInstance is used. A caught
        // exception returns the handle 0 instead.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Drawing.ShapePath());
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    // Method 000001 : void MoveTo(System.Single x, System.Single y)
    public static void call_000_MoveTo(nint arg_self, Single arg_0, Single arg_1) {
      // (System.Single) on a Single is an identity conversion, so coordinates arrive unchanged.
      // For example, MoveTo(1.5f, 2.0f) receives 1.5 and 2.0.
      try {
        ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(((System.Single)arg_0), ((System.Single)arg_1));
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000002 : void LineTo(System.Single x, System.Single y)
    public static void call_000_LineTo(nint arg_self, Single arg_0, Single arg_1) {
      try {
        ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(((System.Single)arg_0), ((System.Single)arg_1));
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000003 : void CubicBezierTo(System.Single c1x, System.Single c1y, System.Single c2x, System.Single c2y, System.Single x, System.Single y)
    public static void call_000_CubicBezierTo(nint arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5) {
      // arg_0 to arg_5 reach CubicBezierTo in the same positions. Nothing here checks them, so a
      // swapped pair of coordinates raises no error.
      try {
        ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(((System.Single)arg_0), ((System.Single)arg_1), ((System.Single)arg_2), ((System.Single)arg_3), ((System.Single)arg_4), ((System.Single)arg_5));
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000004 : void ArcTo(System.Single x, System.Single y, System.Single radiusX, System.Single radiusY)
    public static void call_000_ArcTo(nint arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3) {
      // The four floats are forwarded in order as x, y, radiusX and radiusY, with no validation,
      // for example of negative radii, at this layer.
      try {
        ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).ArcTo(((System.Single)arg_0), ((System.Single)arg_1), ((System.Single)arg_2), ((System.Single)arg_3));
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000005 : void Close()
    public static void call_000_Close(nint arg_self) {
      // A failure here leaves no return value, so ReportException is the only signal that Close
      // did not run.
      try {
        ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).Close();
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000006 : Aspose.Cells.API.SiList<Aspose.Cells.Drawing.Segment> get_PathSegementList()
    public static nint get_PathSegementList(nint arg_self) {
      try {
        // The list from PathSegementList is marshaled with FromObjInstance, the same call used for
        // the null variant in btp_CastTo. A caught exception yields 0.
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).PathSegementList);
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    // Method 000007 : System.Int32 get_WidthPixel()
    public static System.Int32 get_WidthPixel(nint arg_self) {
      try {
        // The WidthPixel getter and setter, and the HeightPixel pair below, resolve the handle and
        // forward ints unchanged. Any range rule belongs to ShapePath.
        return ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).WidthPixel;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000008 : void set_WidthPixel(System.Int32 value)
    public static void set_WidthPixel(nint arg_self, System.Int32 arg_0) {
      try {
        ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).WidthPixel = ((int)arg_0);
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000009 : System.Int32 get_HeightPixel()
    public static System.Int32 get_HeightPixel(nint arg_self) {
      try {
        return ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).HeightPixel;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000010 : void set_HeightPixel(System.Int32 value)
    public static void set_HeightPixel(nint arg_self, System.Int32 arg_0) {
      try {
        ((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_self)).HeightPixel = ((int)arg_0);
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000011 : System.Int32 CastTo(Aspose.WrpGen.Interop.VariantArg* pvarvalue, void** ppsi)
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant returns 1 after writing the pointer FromObjInstance yields for null. A
        // non-null variant must be a ShapePath for the `as` test below to succeed.
        if ((variantInstance == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
          return 1;
        }
        Aspose.Cells.Drawing.ShapePath selfInstance = variantInstance as Aspose.Cells.Drawing.ShapePath;
        if (!(selfInstance is null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(selfInstance).ToPointer();
          return 1;
        }
        // Reached when the variant holds some other object. *argOut_1 is not written, and nothing
        // is reported.
        return 0;
      } catch (PyInterruptContextException) {
        // -1 here and in btp_CastAs marks a caught exception, keeping it apart from the 0 of a
        // mismatch.
        return -1;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }

    // Method 000012 : System.Int32 CastAs(Aspose.Cells.Drawing.ShapePath instance, void** ppsi)
    public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Uses ToNotNullInstance and `as`, so a handle to another type yields 0 quietly instead of
        // throwing.
        Aspose.Cells.Drawing.ShapePath selfInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ShapePath;
        if (!(selfInstance is null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(selfInstance).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }

    // Method 000013 : System.Int32 CastAs(Aspose.Cells.Drawing.ShapePath instance)
    public static System.Int32 btp_IsAssignable(nint arg_0) {
      // Outside any try block, so exceptions from ToNotNullInstance are not reported here and
      // reach the caller.
      Aspose.Cells.Drawing.ShapePath selfInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ShapePath;
      if (selfInstance is null) {
        return 0;
      }
      return 1;
    }

    // Method 000014 : System.Int32 ReInterpretObj(Aspose.Cells.Drawing.ShapePath instance, void** ppsi)
    public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    // Method 000015 : System.Int32 TypeOf(void** ppsi)
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapePath)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
  }
}
