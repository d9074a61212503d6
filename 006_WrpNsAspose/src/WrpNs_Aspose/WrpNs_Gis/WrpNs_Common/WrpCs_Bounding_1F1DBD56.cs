/*
 * Exposes Aspose.Gis.Common.BoundingBox to a foreign caller through flat static entry points that
 * take and return IntPtr handles and primitive values. Each instance wrapper first turns its self
 * handle back into the managed box with GenericMarshaler.ToObjInstance and a cast. It then calls
 * the matching BoundingBox member and marshals any reference result back into a handle. Except in
 * btp_IsAssignable, exceptions never leave these methods: a PyInterruptContextException is
 * swallowed, anything else goes to ExchangeHost.ReportException, and the caller receives a default
 * value. The btp_ methods are a separate group that answers type questions (cast, assignability,
 * reinterpretation, Type lookup) with integer status codes instead of results.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
  using System;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.PyGC.WrpValueTypes;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_Bounding_1F1DBD56
  {
    /// <summary>
    /// Creates a default-constructed BoundingBox and returns a handle to it. FromNotNullInstance
    /// fits here because an object produced by new can never be null. On failure the caller gets
    /// IntPtr.Zero, the default for IntPtr.
    /// </summary>
    public static IntPtr ctor_000_BoundingBox()
    {
      try
      {
        var localRef_g = new global::Aspose.Gis.Common.BoundingBox();

        return GenericMarshaler.FromNotNullInstance(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        // A host interrupt is not treated as an error, so nothing is reported and IntPtr.Zero
        // comes back. This catch must stay ahead of the general Exception catch, because C#
        // rejects a specific catch placed after one that already covers it.
        return default;
      }
      catch (global::System.Exception exc__)
      {
        // Any other exception is handed to the host instead of crossing the interop boundary. The
        // caller sees IntPtr.Zero and learns of the error only through ExchangeHost.
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static IntPtr call_000_Clone(IntPtr arg_self)
    {
      try
      {
        // The self handle is resolved to its managed object and cast. If it refers to something
        // other than a BoundingBox, the cast throws InvalidCastException and the general catch
        // reports it. If it resolves to null, the cast succeeds but the member access throws
        // NullReferenceException, which is reported the same way. Every instance wrapper below
        // opens with this same step.
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // Clone's result is cast to BoundingBox before marshaling. A result of any other type
        // would throw InvalidCastException, and the caller would get IntPtr.Zero.
        var localRef_g = (global::Aspose.Gis.Common.BoundingBox)arg0_0.Clone();

        // Reference results go back through FromObjInstance, the general path that
        // BoundingRectangle and the btp_ helpers also use.
        return GenericMarshaler.FromObjInstance(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    /// <summary>
    /// Grows this box by another box, which arrives as a second handle. Because of
    /// MarshalAs(UnmanagedType.I1), the two flags are read as single bytes, so the native side has
    /// to pass one-byte booleans.
    /// </summary>
    public static void call_000_Grow(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // The other box is resolved like self. A handle of the wrong type fails this cast before
        // Grow runs, so the call leaves self untouched.
        var arg1_1 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_0);
        arg0_0.Grow(arg1_1, arg_1, arg_2);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        // Void wrappers have no return value to signal failure, so the only trace of an error is
        // what ExchangeHost.ReportException receives.
        ExchangeHost.ReportException(exc__);
      }
    }

    public static void call_000_GrowX(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // The (double) conversion is an identity cast. The value reaches GrowX unchanged, and the
        // same holds in every double argument below.
        var arg1_1 = (double)(arg_0);
        arg0_0.GrowX(arg1_1);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static void call_000_GrowY(IntPtr arg_self, double arg_0)
    {
      try
      {
        // Same pattern as GrowX, applied to the Y axis.
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        arg0_0.GrowY(arg1_1);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static void call_000_GrowZ(IntPtr arg_self, double arg_0)
    {
      try
      {
        // Same pattern as GrowX, applied to the Z axis.
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        arg0_0.GrowZ(arg1_1);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static void call_000_GrowM(IntPtr arg_self, double arg_0)
    {
      try
      {
        // Same pattern as GrowX, applied to the M axis.
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        arg0_0.GrowM(arg1_1);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    /// <summary>
    /// The bool result is marshaled as one byte (I1), matching the flag arguments of Grow.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_HasValues(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // A false from this wrapper is ambiguous, because false is also what the caller gets after
        // an exception has been reported.
        var localRef_g = (bool)arg0_0.HasValues();

        return (bool)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void call_000_Clear(IntPtr arg_self)
    {
      try
      {
        // Clear works in place and returns nothing, so its effect shows only in later calls on the
        // same handle.
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        arg0_0.Clear();
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    /// <summary>
    /// First of the per-axis getter and setter pairs, one wrapper per property. A failing getter
    /// returns 0.0, which the caller cannot tell apart from a real coordinate of zero without
    /// checking what was reported.
    /// </summary>
    public static double get_XMin(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var localRef_g = (double)arg0_0.XMin;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void set_XMin(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        // The value is written straight onto the object behind arg_self. This wrapper does no
        // checking, so keeping min at or below max is left to BoundingBox itself.
        arg0_0.XMin = arg1_1;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static double get_XMax(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // XMax getter, with the same 0.0-on-failure rule as XMin.
        var localRef_g = (double)arg0_0.XMax;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void set_XMax(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        // XMax setter; like XMin, it does no range checking against the minimum.
        arg0_0.XMax = arg1_1;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static double get_YMin(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // Y bounds follow the same getter and setter shape as X.
        var localRef_g = (double)arg0_0.YMin;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void set_YMin(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        // Writes YMin without comparing it to YMax.
        arg0_0.YMin = arg1_1;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static double get_YMax(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // YMax getter; a failure returns 0.0.
        var localRef_g = (double)arg0_0.YMax;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void set_YMax(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        // Writes YMax without comparing it to YMin.
        arg0_0.YMax = arg1_1;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static double get_ZMin(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // Z bounds; the wrappers read and write them whether or not the box reports HasZ, since no
        // check on HasZ is made here.
        var localRef_g = (double)arg0_0.ZMin;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void set_ZMin(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        // Writes ZMin on the managed box.
        arg0_0.ZMin = arg1_1;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static double get_ZMax(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // ZMax getter; a failure returns 0.0.
        var localRef_g = (double)arg0_0.ZMax;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void set_ZMax(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        // Writes ZMax on the managed box.
        arg0_0.ZMax = arg1_1;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static double get_MMin(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // M bounds follow the same pattern; like Z, no check on HasM is made before reading or
        // writing.
        var localRef_g = (double)arg0_0.MMin;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void set_MMin(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        // Writes MMin on the managed box.
        arg0_0.MMin = arg1_1;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static double get_MMax(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // MMax getter; a failure returns 0.0.
        var localRef_g = (double)arg0_0.MMax;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static void set_MMax(IntPtr arg_self, double arg_0)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var arg1_1 = (double)(arg_0);
        // Writes MMax on the managed box.
        arg0_0.MMax = arg1_1;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);
      }
    }

    public static IntPtr get_BoundingRectangle(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // BoundingRectangle is passed through without a cast, so the caller receives whatever
        // object the property returns, marshaled as a handle.
        var localRef_g = arg0_0.BoundingRectangle;

        return GenericMarshaler.FromObjInstance(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static double get_XCenter(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // The center and length values are only read here; this class has no setters for them.
        var localRef_g = (double)arg0_0.XCenter;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static double get_YCenter(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // YCenter getter, using the same 0.0-on-failure convention.
        var localRef_g = (double)arg0_0.YCenter;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static double get_ZCenter(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // ZCenter getter, using the same 0.0-on-failure convention.
        var localRef_g = (double)arg0_0.ZCenter;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static double get_MCenter(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // MCenter getter, using the same 0.0-on-failure convention.
        var localRef_g = (double)arg0_0.MCenter;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static IntPtr get_XYCenter(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        var localRef_0 = arg0_0.XYCenter;
        // XYCenter is a Coordinate, and unlike the object results above it is wrapped in
        // SiApiStruct<Coordinate> before marshaling. That wrapper is created right here, so the
        // not-null marshaler applies, as in the constructor.
        var localRef_g = new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(localRef_0);

        return GenericMarshaler.FromNotNullInstance(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasZ(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // Same one-byte bool marshaling as HasValues; false is also the failure value.
        var localRef_g = (bool)arg0_0.HasZ;

        return (bool)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasM(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // Same one-byte bool marshaling as HasZ.
        var localRef_g = (bool)arg0_0.HasM;

        return (bool)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static double get_XLength(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // Length getters, like the center getters, are read-only here and return 0.0 on failure.
        var localRef_g = (double)arg0_0.XLength;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static double get_YLength(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // YLength getter, using the same 0.0-on-failure convention.
        var localRef_g = (double)arg0_0.YLength;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static double get_ZLength(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // ZLength getter, using the same 0.0-on-failure convention.
        var localRef_g = (double)arg0_0.ZLength;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    public static double get_MLength(IntPtr arg_self)
    {
      try
      {
        var arg0_0 = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_self);
        // MLength getter, using the same 0.0-on-failure convention.
        var localRef_g = (double)arg0_0.MLength;

        return (double)(localRef_g);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception exc__)
      {
        ExchangeHost.ReportException(exc__);

        return default;
      }
    }

    /// <summary>
    /// Tries to turn a variant argument into a BoundingBox handle written through argOut_1. It
    /// returns 1 when converted, 0 when the value is some other type (argOut_1 is left untouched),
    /// and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var arg1_1 = GenericMarshaler.ToVarInstance(arg_0);

        // A null value counts as a successful cast. The null is marshaled through FromObjInstance
        // and 1 is returned, so a 1 from this method does not guarantee that the output refers to
        // a box.
        if (arg1_1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg1_1).ToPointer();

          return 1;
        }

        // The as operator yields null for a non-matching type instead of throwing. That is what
        // lets the method answer 0 rather than -1 for a mismatch.
        var valueAs_0 = arg1_1 as global::Aspose.Gis.Common.BoundingBox;

        if (valueAs_0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAs_0).ToPointer();

          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception exc__)
      {
       ExchangeHost.ReportException(exc__);

        return -1;
      }
    }

    /// <summary>
    /// Same contract as btp_CastTo, but it starts from an object handle resolved with
    /// ToNotNullInstance. There is no separate null-success branch: only a real BoundingBox gives
    /// 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var localRef_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        var localRef_1 = localRef_0 as global::Aspose.Gis.Common.BoundingBox;

        if (localRef_1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(localRef_1).ToPointer();

          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception exc__)
      {
       ExchangeHost.ReportException(exc__);

        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // The is test gives true only for a BoundingBox and also gives false for null. This method
      // has no try/catch, so an exception from the marshaler here is not routed through
      // ExchangeHost.
      var localRef_0 = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.BoundingBox;

      if (!localRef_0)
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Re-issues a handle as a BoundingBox using a hard cast rather than as, so a wrong type throws
    /// InvalidCastException. The codes differ from the cast helpers: 1 means success and 0 covers
    /// every failure, with no -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var argInner_o = (global::Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(argInner_o).ToPointer();

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception exc__)
      {
       ExchangeHost.ReportException(exc__);

        return 0;
      }
    }

    /// <summary>
    /// Hands out a handle to the System.Type object for BoundingBox, returning 1 on success and 0
    /// on any caught exception, the same codes as btp_ReInterpretObj.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.BoundingBox)).ToPointer();

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception exc__)
      {
       ExchangeHost.ReportException(exc__);

        return 0;
      }
    }
  }
}
