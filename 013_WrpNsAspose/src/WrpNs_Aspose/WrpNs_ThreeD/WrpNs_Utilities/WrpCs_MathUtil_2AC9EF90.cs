/*
 * Forwards calls from a foreign caller to the static methods of Aspose.ThreeD's MathUtils and
 * passes their results back. Struct arguments arrive as VariantArg pointers and are unpacked with
 * ToStcInstance, and array arguments go through SiApiArray converters. Vector3 results are wrapped
 * in SiApiStruct<Vector3> before FromNotNullInstance turns them into a pointer-sized value. Float,
 * double, int and bool results are returned directly. The btp_ methods treat MathUtils as a
 * reference type for casts, assignability, reinterpretation and its Type object.
 * PyInterruptContextException returns a default quietly, and other exceptions are reported first.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities {
  public static class WrpCs_MathUtil_2AC9EF90 {

    /// <summary>
    /// Vector3 overload: the input is unpacked into a local Vector3 value, and the returned Vector3
    /// is put in a new wrapper. The caller receives a new object rather than a change to its own
    /// vector.
    /// </summary>
    public static unsafe System.IntPtr call_000_ToDegree(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.ToDegree(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector3>(iarg_0))));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The float and double overloads reach separate MathUtils methods, so this path stays in float
    /// precision throughout. A failure returns 0.
    /// </summary>
    public static float call_001_ToDegree(float iarg_0) {
      try   {
        return global::Aspose.ThreeD.Utilities.MathUtils.ToDegree(iarg_0);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return 0;
      }
    }

    public static double call_002_ToDegree(double iarg_0) {
      try   {
        return global::Aspose.ThreeD.Utilities.MathUtils.ToDegree(iarg_0);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return 0;
      }
    }

    /// <summary>
    /// Three doubles go in, and MathUtils returns a Vector3, which is wrapped like the result of
    /// the single-vector overload.
    /// </summary>
    public static System.IntPtr call_003_ToDegree(double iarg_0, double iarg_1, double iarg_2) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.ToDegree(iarg_0, iarg_1, iarg_2)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_3) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_3);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// ToRadian mirrors the four ToDegree overloads above argument for argument, with the same
    /// wrapping and the same zero results on failure.
    /// </summary>
    public static unsafe System.IntPtr call_000_ToRadian(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.ToRadian(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector3>(iarg_0))));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return System.IntPtr.Zero;
      }
    }

    public static float call_001_ToRadian(float iarg_0) {
      try   {
        return global::Aspose.ThreeD.Utilities.MathUtils.ToRadian(iarg_0);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return 0;
      }
    }

    public static double call_002_ToRadian(double iarg_0) {
      try   {
        return global::Aspose.ThreeD.Utilities.MathUtils.ToRadian(iarg_0);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return 0;
      }
    }

    public static System.IntPtr call_003_ToRadian(double iarg_0, double iarg_1, double iarg_2) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.ToRadian(iarg_0, iarg_1, iarg_2)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_3) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_3);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The array argument is converted by SiApiArray_A8761733.ToProtoArray, with
    /// PyExceptionOrigin.PyInterrupt as its second argument. An exception thrown during that
    /// conversion is caught here like any other and yields IntPtr.Zero.
    /// </summary>
    public static unsafe System.IntPtr call_000_CalcNormal(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.CalcNormal(global::Aspose.WrpGen.Generic.SiApiArray_A8761733.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Four Vector2 values and an array converted by SiApiArray_690D13E3 are passed in the order
    /// received. The int from MathUtils is returned unchanged, and a caught failure also returns 0.
    /// </summary>
    public static unsafe int call_000_FindIntersection(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3, global::Aspose.WrpGen.Interop.VariantArg* iarg_4) {
      try   {
        return global::Aspose.ThreeD.Utilities.MathUtils.FindIntersection(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_3), global::Aspose.WrpGen.Generic.SiApiArray_690D13E3.ToProtoArray(iarg_4, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_5) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_5);
        return 0;
      }
    }

    /// <summary>
    /// The I1 attribute makes the bool cross as a single byte instead of the default four-byte
    /// BOOL, so the native side must read one byte. A failure returns false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_PointInsideTriangle(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3) {
      try   {
        return global::Aspose.ThreeD.Utilities.MathUtils.PointInsideTriangle(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_3));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
      } catch (global::System.Exception iarg_4) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_4);
        return false;
      }
    }

    /// <summary>
    /// The result is turned into a NullBlittCsToPyArg_690D13E3 by
    /// NullBlittMarshaler.FromValue_690D13E3 and kept in one local. This lets the try and both
    /// catch paths share the single return. After a failure the local holds a newly constructed
    /// NullBlittCsToPyArg_690D13E3.
    /// </summary>
    public static unsafe global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_690D13E3 call_000_RayIntersect(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3) {
      global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_690D13E3 iarg_4;
      try   {
        iarg_4 = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_690D13E3(global::Aspose.ThreeD.Utilities.MathUtils.RayIntersect(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_3)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        var iarg_5 = new global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_690D13E3();
        iarg_4 = iarg_5;
      } catch (global::System.Exception iarg_6) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_6);
        var iarg_7 = new global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_690D13E3();
        iarg_4 = iarg_7;
      }
      return iarg_4;
    }

    /// <summary>
    /// The three doubles are passed to MathUtils.Clamp in the order they arrive. A failure returns
    /// 0.
    /// </summary>
    public static double call_000_Clamp(double iarg_0, double iarg_1, double iarg_2) {
      try   {
        return global::Aspose.ThreeD.Utilities.MathUtils.Clamp(iarg_0, iarg_1, iarg_2);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_3) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_3);
        return 0;
      }
    }

    /// <summary>
    /// Null counts as success: it is written out through FromObjInstance and 1 is returned, unlike
    /// the FVector4 btp_CastTo, which returns 0 for null. Otherwise the method returns 1 for a
    /// MathUtils instance, 0 for anything else and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try   {
        var iarg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (iarg_2 == null) {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_2);
          return 1;
        }
        var iarg_3 = iarg_2 as MathUtils;
        // The cast to object makes this a reference null test, so any == operator defined on
        // MathUtils is bypassed.
        if ((object)iarg_3 != null) {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_3);
          return 1;
        }
        return 0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception iarg_4) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_4);
        return -1;
      }
    }

    /// <summary>
    /// Takes a plain IntPtr rather than a VariantArg pointer and unpacks it with ToNotNullInstance.
    /// There is no null pass-through here: a value that is not a MathUtils gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try   {
        var iarg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as MathUtils;
        if ((object)iarg_2 != null) {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_2);
          return 1;
        }
        return 0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception iarg_3) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_3);
        return -1;
      }
    }

    /// <summary>
    /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is MathUtils ? 1 : 0;
    }

    /// <summary>
    /// A reference cast lets null through, so a null object gives 1 with a null result written.
    /// Only a non-MathUtils object throws InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try   {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MathUtils)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return 0;
      }
    }

    /// <summary>
    /// Writes the MathUtils Type object into *oarg_0 and returns 1. A 0 return means nothing was
    /// written.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try   {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(MathUtils));
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_0);
        return 0;
      }
    }

  }
}
#pragma warning restore 1591
