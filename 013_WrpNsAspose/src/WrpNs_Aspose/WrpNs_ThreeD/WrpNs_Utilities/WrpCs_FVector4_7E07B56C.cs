/*
 * Exposes Aspose.ThreeD's FVector4 struct to a foreign caller through static entry points that
 * take and return pointer-sized values, floats and VariantArg pointers. Each constructor builds an
 * FVector4, wraps it in a SiApiStruct<FVector4> object and returns the value
 * GenericMarshaler.FromNotNullInstance makes for that wrapper. The call_, get_ and set_ methods
 * turn a self value back into the wrapper with ToObjInstance and work on its Value. The btp_
 * methods cover casts, assignability, reinterpretation, the Type object and two wrapping
 * delegates. No exception leaves any method except btp_IsAssignable: a PyInterruptContextException
 * returns a default quietly, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities {
  /// <summary>
  /// Holds no state of its own; every member is static and works only on the arguments and handles
  /// it is given.
  /// </summary>
  public static class WrpCs_FVector4_7E07B56C {

    /// <summary>
    /// The four floats go to the FVector4 constructor in the order received. IntPtr.Zero is the
    /// only result that signals failure, so a caller tests for zero before using the handle.
    /// </summary>
    public static System.IntPtr ctor_000_FVector4(float iarg_0, float iarg_1, float iarg_2, float iarg_3) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(new FVector4(iarg_0, iarg_1, iarg_2, iarg_3)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_4) {
        // Any exception other than PyInterruptContextException is reported before the zero return.
        // The interrupt exception skips the report. Every method below except btp_IsAssignable
        // splits its catches the same way.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_4);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The first argument is unpacked from its VariantArg as an FVector3 by ToStcInstance before
    /// the FVector4 constructor that takes a vector and a float runs.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_FVector4(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(new FVector4(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<FVector3>(iarg_0), iarg_1)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_2) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_2);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Three-float overload. It reaches a different FVector4 constructor from the four-float one.
    /// </summary>
    public static System.IntPtr ctor_002_FVector4(float iarg_0, float iarg_1, float iarg_2) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(new FVector4(iarg_0, iarg_1, iarg_2)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_3) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_3);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The VariantArg is unpacked as a Vector4, so this overload builds the FVector4 from a Vector4
    /// value rather than from separate floats.
    /// </summary>
    public static unsafe System.IntPtr ctor_003_FVector4(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(new FVector4(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector4>(iarg_0))));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Takes a Vector3 alone. This is not the same FVector4 constructor as ctor_005, which also
    /// takes a float.
    /// </summary>
    public static unsafe System.IntPtr ctor_004_FVector4(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(new FVector4(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector3>(iarg_0))));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Vector3 plus a float. It differs from ctor_001 only in unpacking Vector3 instead of
    /// FVector3.
    /// </summary>
    public static unsafe System.IntPtr ctor_005_FVector4(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1) {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(new FVector4(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector3>(iarg_0), iarg_1)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_2) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_2);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Uses the wrapper's parameterless constructor, so no FVector4 value is passed in. What Value
    /// holds afterwards is decided by SiApiStruct.
    /// </summary>
    public static System.IntPtr ctor_006_FVector4() {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>());
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_0);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The other operand is unpacked with ToStcInstance&lt;FVector4&gt;, and the result of
    /// FVector4.CompareTo is returned unchanged. A caught failure also returns 0, the same value
    /// CompareTo gives for operands that compare equal.
    /// </summary>
    public static unsafe int call_000_CompareTo(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try   {
        return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.CompareTo(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<FVector4>(iarg_0));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return 0;
      }
    }

    /// <summary>
    /// Reads X from the struct currently held by the wrapper, so it reflects any earlier set_X on
    /// the same handle. A failure returns 0.
    /// </summary>
    public static float get_X(System.IntPtr self) {
      try   {
        return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_0);
        return 0;
      }
    }

    /// <summary>
    /// Assigning X through Value compiles only because Value names storage rather than returning a
    /// copy. The new X is therefore written into the struct inside the wrapper that self refers to.
    /// set_Y, set_Z and set_W work the same way.
    /// </summary>
    public static void set_X(System.IntPtr self, float iarg_0) {
      try   {
        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return;
      }
    }

    /// <summary>
    /// Same read path as get_X, applied to Y. get_Z and get_W repeat it for their components.
    /// </summary>
    public static float get_Y(System.IntPtr self) {
      try   {
        return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_0);
        return 0;
      }
    }

    public static void set_Y(System.IntPtr self, float iarg_0) {
      try   {
        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return;
      }
    }

    public static float get_Z(System.IntPtr self) {
      try   {
        return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Z;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_0);
        return 0;
      }
    }

    public static void set_Z(System.IntPtr self, float iarg_0) {
      try   {
        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Z = iarg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return;
      }
    }

    public static float get_W(System.IntPtr self) {
      try   {
        return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.W;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_0);
        return 0;
      }
    }

    public static void set_W(System.IntPtr self, float iarg_0) {
      try   {
        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.W = iarg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return;
      }
    }

    /// <summary>
    /// Returns 1 and writes a new wrapper to *oarg_1 only when the unpacked object is a boxed
    /// FVector4. It returns 0 for any other value, null included, because an is-test on null is
    /// false, and in that case *oarg_1 is not written. It returns -1 after an exception. For
    /// example, passing a Vector4 gives 0, not a conversion.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try   {
        var iarg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (iarg_2 is FVector4) {
          // Unboxing copies the struct, so the new wrapper is built from a copy and does not share
          // storage with the boxed input.
          var iarg_3 = (FVector4)iarg_2;
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(iarg_3));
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
    /// Reads self's Value first, then resolves iarg_0 and casts it to System.Type. Anything that is
    /// not a Type makes that cast throw, which ends in -1. A null resolves to a null Type, compares
    /// unequal and gives 0.
    /// </summary>
    public static unsafe int btp_CastFrom(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try   {
        var iarg_2 = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
        // Only an exact match with typeof(Vector4) converts, so any other target type gives 0. The
        // result comes from FVector4's conversion to Vector4, and it is boxed and passed to
        // FromObjInstance directly instead of being wrapped in SiApiStruct.
        if ((Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) == typeof(Vector4)) {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Vector4)iarg_2);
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
    /// Same 1/0/-1 contract as btp_CastTo. The difference is that the argument is unpacked with
    /// ToDualGensNotNullInstance instead of ToDualGensInstance.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try   {
        FVector4 iarg_2;
        var iarg_3 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (iarg_3 is FVector4) {
          iarg_2 = (FVector4)iarg_3;
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(iarg_2));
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
    /// This method has no try/catch, so an exception from ToDualGensNotNullInstance reaches the
    /// caller without being reported. Otherwise it returns 1 for a boxed FVector4 and 0 for
    /// anything else.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is FVector4 ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast throws InvalidCastException for an object that is not a boxed FVector4 and
    /// NullReferenceException for null. Both are reported and give 0, so this method's failure
    /// value is 0 rather than the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try   {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>((FVector4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return 0;
      }
    }

    /// <summary>
    /// Writes the FVector4 Type object into *oarg_0 and returns 1. A 0 return means nothing was
    /// written.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try   {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(FVector4));
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iarg_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_0);
        return 0;
      }
    }

    /// <summary>
    /// Returns a Func&lt;FVector4, object&gt; that wraps a given FVector4 in a new
    /// SiApiStruct&lt;FVector4&gt;. The lambda runs only when the receiver invokes it, so
    /// exceptions thrown inside it are not covered by this try.
    /// </summary>
    public static System.IntPtr btp_GetTpExtraBind() {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<FVector4, object>((iarg_0) => {
          return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(iarg_0);
        }));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Like btp_GetTpExtraBind, except the delegate takes an untyped object and passes it to the
    /// SiApiStruct&lt;FVector4&gt; constructor overload that accepts object.
    /// </summary>
    public static System.IntPtr btp_GetTpExtraTie() {
      try   {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object, object>((iarg_0) => {
          return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<FVector4>(iarg_0);
        }));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (global::System.Exception iarg_1) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iarg_1);
        return System.IntPtr.Zero;
      }
    }

  }
}
#pragma warning restore 1591
