/*
 * Exposes the Aspose.Gis Ellipsoid type to a native caller through static entry points that take
 * and return opaque handles. Each one turns handles into managed objects with GenericMarshaler,
 * does one construction, call or property read, and turns the result back into a handle or
 * primitive. Every entry point except btp_IsAssignable wraps its work in the same two catches. A
 * PyInterruptContextException returns a sentinel without reporting, while any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ methods let the caller test and convert
 * handles whose runtime type may or may not be Ellipsoid.
 */
using System;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
  /// <summary>CLR wrapper for Aspose.Gis.SpatialReferencing.Ellipsoid</summary>
  public static class WrpCs_Ellipsoi_84CAA2E3
  {
    #region Constructors

    /// <summary>
    /// Builds a new Ellipsoid from a native string argument, two doubles and an Identifier handle,
    /// and returns a handle to it, or IntPtr.Zero after any exception.
    /// </summary>
    public static unsafe System.IntPtr ctor_000_Ellipsoid(PyStringArg* arg_0, double arg_1, double arg_2, System.IntPtr arg_3)
    {

      try
      {
          // FromNotNullInstance fits here because a new expression never yields null. The
          // Identifier handle is cast directly, so a handle to an object of another type raises
          // InvalidCastException, which lands in the reporting catch.
          return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.Ellipsoid(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2, (Aspose.Gis.SpatialReferencing.Identifier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3))); 
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt is not reported; the zero handle is the only sign that nothing was built.
        return System.IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        // Reporting comes before returning because a zero handle alone does not say why
        // construction failed.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return System.IntPtr.Zero;
      }
    }

    #endregion //Constructors

    #region Methods and Attributes

    /// <summary>
    /// UnmanagedType.I1 marshals the bool as a single byte instead of the default four-byte Win32
    /// BOOL, so the native side must read one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsEquivalent(
          System.IntPtr arg_0
        , System.IntPtr arg_1
        )
    {
      try
      {
          // Static form: both ellipsoids arrive as handles. If either cast fails, the caught
          // exception yields false, the same value as a real "not equivalent" answer.
          return Aspose.Gis.SpatialReferencing.Ellipsoid.IsEquivalent((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return false;
      }
    }

    /// <summary>
    /// Instance form of the same comparison, with arg_self as the receiver and arg_0 as the
    /// ellipsoid compared against it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_001_IsEquivalent(System.IntPtr arg_self
        , System.IntPtr arg_0
        )
    {
      try
      {
          return ((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEquivalent((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return false;
      }
    }

    /// <summary>
    /// Reads IsValid. A false returned after an error looks the same as an invalid ellipsoid, so
    /// the reported exception is the only way to tell them apart.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsValid(System.IntPtr arg_self)
    {
      try
      {
          return ((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValid;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return false;
      }
    }

    /// <summary>
    /// Same read-and-marshal pattern as get_IsValid, applied to IsSphere, with the same single-byte
    /// bool return.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSphere(System.IntPtr arg_self)
    {
      try
      {
          return ((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSphere;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return false;
      }
    }

    /// <summary>
    /// This getter and the two that follow return default(double), which is 0.0, on any failure. A
    /// zero axis or flattening value can therefore mean an interrupt or a reported exception rather
    /// than real data.
    /// </summary>
    public static double get_SemiMajorAxis(System.IntPtr arg_self)
    {
      try
      {
          return ((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SemiMajorAxis;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(double);
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static double get_InverseFlattening(System.IntPtr arg_self)
    {
      try
      {
          return ((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseFlattening;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(double);
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static double get_SemiMinorAxis(System.IntPtr arg_self)
    {
      try
      {
          return ((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SemiMinorAxis;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(double);
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    /// <summary>
    /// The four getsa_ methods take no self handle and return a handle to a static Ellipsoid
    /// property of the library type. They use FromObjInstance rather than FromNotNullInstance
    /// because the language does not guarantee that a property read is non-null.
    /// </summary>
    public static System.IntPtr getsa_Wgs84()
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.Ellipsoid.Wgs84); 
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return System.IntPtr.Zero;
      }
    }

    public static System.IntPtr getsa_Wgs72()
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.Ellipsoid.Wgs72); 
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return System.IntPtr.Zero;
      }
    }

    public static System.IntPtr getsa_Grs80()
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.Ellipsoid.Grs80); 
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return System.IntPtr.Zero;
      }
    }

    public static System.IntPtr getsa_Airy()
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.Ellipsoid.Airy); 
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return System.IntPtr.Zero;
      }
    }

    #endregion //Methods and Attributes

    #region Back-type-probing

    /// <summary>
    /// Converts a variant argument to an Ellipsoid handle written to *argOut_1. It returns 1 on
    /// success, 0 when the value has another type and -1 after an exception, so callers must check
    /// for three outcomes.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast: the handle made from null is written out and 1
        // is returned. btp_CastAs has no such branch.
        if (v is null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer(); return 1;
        }
        // The as operator yields null for any other type instead of throwing, so a mismatch falls
        // through to the 0 return.
        Aspose.Gis.SpatialReferencing.Ellipsoid v_0 = v as Aspose.Gis.SpatialReferencing.Ellipsoid;
        if (v_0 is object)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Follows the same 1/0/-1 contract as btp_CastTo, but takes an object handle rather than a
    /// variant and has no branch that accepts null.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Gis.SpatialReferencing.Ellipsoid val_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.Ellipsoid;
        if (val_0 is object)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is an Ellipsoid or a subclass of it, otherwise 0. There
    /// is no try block here, so an exception from the conversion is neither caught nor reported by
    /// this method.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.Ellipsoid)
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Unlike the as-based casts, this direct cast throws for a non-Ellipsoid object. A mismatch is
    /// therefore reported as an exception and returns 0, and the result is only ever 1 or 0, never
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.Ellipsoid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for Ellipsoid into *argOut_0 and returns 1, or 0
    /// after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.Ellipsoid)).ToPointer(); return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    #endregion //Back-type-probing
  }
}
