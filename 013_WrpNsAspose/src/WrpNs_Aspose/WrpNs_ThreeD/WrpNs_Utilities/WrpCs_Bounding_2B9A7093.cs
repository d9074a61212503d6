/*
 * Exposes BoundingBox to a foreign caller through flat static entry points that take native
 * handles or VariantArg pointers and return handles, primitives or status codes. Each call gets
 * its receiver from a handle with GenericMarshaler.ToObjInstance and reads struct arguments from a
 * GCHandle target. It then calls the BoundingBox member and puts any struct result in a new
 * SiApiStruct wrapper, which goes back to the caller through FromNotNullInstance. Every entry
 * point except btp_IsAssignable ignores PyInterruptContextException without reporting it, reports
 * any other exception to ExchangeHost, and then returns a zero, false or -1 sentinel that the
 * caller must check. The btp_ methods handle casting, assignability and type lookup.
 */
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
  public static class WrpCs_Bounding_2B9A7093
  {
    public static unsafe nint ctor_000_BoundingBox(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        // Kind 1 means the GCHandle targets a SiApiStruct<Vector3> wrapper, and its Value is read.
        // Any other Kind means the handle targets a boxed Vector3 directly. Both paths produce a
        // boxed object, which is cast back to Vector3 when the constructor is called.
        object arg_2 = (((int)(*arg_0).Kind) != 1) ? ((object)(Vector3)((GCHandle)(IntPtr)(*arg_0).Value).Target) : ((SiApiStruct<Vector3>)((GCHandle)(IntPtr)(*arg_0).Value).Target).Value;
        object arg_3 = (((int)(*arg_1).Kind) != 1) ? ((object)(Vector3)((GCHandle)(IntPtr)(*arg_1).Value).Target) : ((SiApiStruct<Vector3>)((GCHandle)(IntPtr)(*arg_1).Value).Target).Value;
        // The box is wrapped in SiApiStruct so the caller gets a handle instead of raw fields;
        // FromNotNullInstance is used because the wrapper just created cannot be null.
        return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<BoundingBox>(new BoundingBox((Vector3)arg_2, (Vector3)arg_3)));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported, so IntPtr.Zero is the only sign that no box was produced.
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        // Any other failure, such as an InvalidCastException when the handle target is neither a
        // Vector3 nor its wrapper, is passed to ExchangeHost before the zero handle is returned.
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    public static nint ctor_001_BoundingBox(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
    {
      try
      {
        // The six doubles go to BoundingBox's six-argument constructor in the order received, and
        // this method does no reordering or range checks of its own.
        return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<BoundingBox>(new BoundingBox(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    public static nint ctor_002_BoundingBox()
    {
      try
      {
        // Uses the wrapper's parameterless constructor, not a BoundingBox constructor, so the box
        // it holds is whatever that constructor leaves in Value.
        return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<BoundingBox>());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Four Merge overloads follow, taking a Vector4, a Vector3, three doubles or another
    /// BoundingBox. They return nothing, so the caller learns about a failure only through
    /// ExchangeHost's report.
    /// </summary>
    public static unsafe void call_000_Merge(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        SiApiStruct<BoundingBox> self = (SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self);
        // Same Kind rule as the constructors, applied to a Vector4: Kind 1 unwraps
        // SiApiStruct<Vector4>, and any other Kind unboxes the target directly.
        object arg_2 = (((int)(*arg_0).Kind) != 1) ? ((object)(Vector4)((GCHandle)(IntPtr)(*arg_0).Value).Target) : ((SiApiStruct<Vector4>)((GCHandle)(IntPtr)(*arg_0).Value).Target).Value;
        self.Value.Merge((Vector4)arg_2);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
      }
    }

    public static unsafe void call_001_Merge(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        SiApiStruct<BoundingBox> self = (SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self);
        object arg_2 = (((int)(*arg_0).Kind) != 1) ? ((object)(Vector3)((GCHandle)(IntPtr)(*arg_0).Value).Target) : ((SiApiStruct<Vector3>)((GCHandle)(IntPtr)(*arg_0).Value).Target).Value;
        self.Value.Merge((Vector3)arg_2);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
      }
    }

    /// <summary>
    /// The three doubles go to Merge as they are, with no variant decoding, because primitives
    /// arrive by value.
    /// </summary>
    public static void call_002_Merge(nint arg_self, double arg_0, double arg_1, double arg_2)
    {
      try
      {
        ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value.Merge(arg_0, arg_1, arg_2);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
      }
    }

    public static unsafe void call_003_Merge(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        SiApiStruct<BoundingBox> self = (SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self);
        // The argument box is unwrapped with the same Kind rule, so a plain boxed BoundingBox and
        // a SiApiStruct<BoundingBox> are both accepted.
        object arg_2 = (((int)(*arg_0).Kind) != 1) ? ((object)(BoundingBox)((GCHandle)(IntPtr)(*arg_0).Value).Target) : ((SiApiStruct<BoundingBox>)((GCHandle)(IntPtr)(*arg_0).Value).Target).Value;
        self.Value.Merge((BoundingBox)arg_2);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
      }
    }

    /// <summary>
    /// The bool is marshalled as a single byte. False is returned both when the point is outside
    /// the box and when the call fails, so the two cases can only be told apart through
    /// ExchangeHost's report.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Contains(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        BoundingBox value = ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        object arg_2 = (((int)(*arg_0).Kind) != 1) ? ((object)(Vector3)((GCHandle)(IntPtr)(*arg_0).Value).Target) : ((SiApiStruct<Vector3>)((GCHandle)(IntPtr)(*arg_0).Value).Target).Value;
        return value.Contains((Vector3)arg_2);
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return false;
      }
    }

    /// <summary>
    /// The overload that tests a whole box follows the same rules: one-byte bool, Kind-based
    /// unwrapping, and false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_Contains(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        BoundingBox value = ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        object arg_2 = (((int)(*arg_0).Kind) != 1) ? ((object)(BoundingBox)((GCHandle)(IntPtr)(*arg_0).Value).Target) : ((SiApiStruct<BoundingBox>)((GCHandle)(IntPtr)(*arg_0).Value).Target).Value;
        return value.Contains((BoundingBox)arg_2);
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return false;
      }
    }

    /// <summary>
    /// A failed call returns 0.0, so the caller cannot tell it from a real result of 0.0 without
    /// the exception report.
    /// </summary>
    public static double call_000_Scale(nint arg_self)
    {
      try
      {
        return ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value.Scale();
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return 0.0;
      }
    }

    public static nint call_000_FromGeometry(nint arg_0)
    {
      try
      {
        // The geometry comes in as an object handle and is cast directly to Geometry, with no Kind
        // check. A handle to anything else throws InvalidCastException, which is reported, and
        // IntPtr.Zero is returned.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(BoundingBox.FromGeometry((Geometry)GenericMarshaler.ToObjInstance(arg_0))));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_OverlapsWith(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        BoundingBox value = ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        object arg_2 = (((int)(*arg_0).Kind) != 1) ? ((object)(BoundingBox)((GCHandle)(IntPtr)(*arg_0).Value).Target) : ((SiApiStruct<BoundingBox>)((GCHandle)(IntPtr)(*arg_0).Value).Target).Value;
        return value.OverlapsWith((BoundingBox)arg_2);
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return false;
      }
    }

    public static int get_Extent(nint arg_self)
    {
      try
      {
        // The Extent enum is passed back as its underlying int, the same integer form that
        // WrpCs_Bounding_E55C5D1A reads and writes for BoundingBoxExtent.
        return (int)((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value.Extent;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return 0;
      }
    }

    public static nint get_Minimum(nint arg_self)
    {
      try
      {
        // Each call creates a new SiApiStruct<Vector3> wrapper and handle, so repeated reads give
        // separate handles. Maximum, Size and Center follow the same pattern.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value.Minimum));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    public static nint get_Maximum(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value.Maximum));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    public static nint get_Size(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value.Size));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    public static nint get_Center(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(arg_self)).Value.Center));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    public static nint getsa_Null()
    {
      try
      {
        // Static member with no receiver handle; each call wraps BoundingBox.Null in a new
        // wrapper.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(BoundingBox.Null));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    public static nint getsa_Infinite()
    {
      try
      {
        // Same as getsa_Null, but for BoundingBox.Infinite.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(BoundingBox.Infinite));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Status codes: 1 after writing a new wrapper handle to argOut_1 when the variant holds a
    /// BoundingBox, 0 when it does not (argOut_1 is left untouched), and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is BoundingBox value2)
        {
          BoundingBox value = value2;
          *argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<BoundingBox>(value)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        BoundingBox value2;
        // Differs from btp_CastTo only in using ToVarNotNullInstance to read the variant; the
        // status codes are the same.
        object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (obj is BoundingBox)
        {
          value2 = (BoundingBox)obj;
          BoundingBox value = value2;
          *argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<BoundingBox>(value)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // There is no try block here, so any exception from the conversion goes straight to the
      // caller and is not reported through ExchangeHost.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is BoundingBox ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // The handle's object is unboxed directly as BoundingBox. If the handle holds a
        // SiApiStruct<BoundingBox> wrapper, the cast throws, and the method returns 0 instead of
        // the -1 used by the cast methods.
        object obj = (object)new SiApiStruct<BoundingBox>((BoundingBox)GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = GenericMarshaler.FromNotNullInstance(obj).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Uses FromObjInstance rather than FromNotNullInstance to hand out the Type object.
        Type type = typeof(BoundingBox);
        *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return 0;
      }
    }
  }
}
