/*
 * Lets a native caller create and edit a mutable GeocentricSpatialReferenceSystemParameters object
 * through handles. The parameterless constructor returns a handle, and each get_/set_ pair then
 * reads or replaces one property through that handle. Name crosses as a native string, AxisesOrder
 * crosses as an Int32 enum value, and the other properties cross as object handles cast to their
 * library types. Every method except btp_IsAssignable catches interrupts silently and reports
 * other exceptions before returning a sentinel. Setters return nothing, so the reported exception
 * is their only failure signal. The btp_ section repeats the type-probing contract used for other
 * wrapped types.
 */
using System;
using IntPtr = System.IntPtr;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
  /// <summary>CLR wrapper for Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters</summary>
  public static class WrpCs_Geocentr_2EA77D01
  {
    #region Constructors

    /// <summary>
    /// Creates an empty parameters object and returns its handle. The caller is expected to fill it
    /// through the setters, since the constructor takes no arguments.
    /// </summary>
    public static IntPtr ctor_000_GeocentricSpatialReferenceSystemParameters()
    {

      try
      {
          // A new expression is never null, which is why FromNotNullInstance is used here while
          // the getters use FromObjInstance.
          return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters()); 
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

    #endregion //Constructors

    #region Methods and Attributes

    /// <summary>
    /// Returns the Name string as a native string handle, or IntPtr.Zero after an interrupt or a
    /// reported exception.
    /// </summary>
    public static IntPtr get_Name(System.IntPtr arg_self)
    {
      try
      {
          // FromString is given PyExceptionOrigin.PyInterrupt along with the value; its conversion
          // behaviour lives in the marshaler.
          return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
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

    /// <summary>
    /// Replaces Name with the string converted from arg_0. A void return means a failed cast of
    /// arg_self can only be noticed through the reported exception.
    /// </summary>
    public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
          ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Returns a handle for the current Datum using FromObjInstance, so an unset Datum is passed to
    /// the marshaler as null instead of being rejected here.
    /// </summary>
    public static IntPtr get_Datum(System.IntPtr arg_self)
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Datum); 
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

    /// <summary>
    /// Casts arg_0 straight to GeographicDatum. A handle to any other type throws
    /// InvalidCastException, which is reported, and the property keeps its old value because the
    /// assignment never runs.
    /// </summary>
    public static void set_Datum(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
          ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Datum = (Aspose.Gis.SpatialReferencing.GeographicDatum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Same getter pattern as get_Datum, for the PrimeMeridian property.
    /// </summary>
    public static IntPtr get_PrimeMeridian(System.IntPtr arg_self)
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian); 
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

    /// <summary>
    /// Casts arg_0 to PrimeMeridian before assigning it. A handle to another type is reported and
    /// leaves the stored value unchanged.
    /// </summary>
    public static void set_PrimeMeridian(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
          ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian = (Aspose.Gis.SpatialReferencing.PrimeMeridian)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Returns the LinearUnit property, typed as Unit, as a handle, or IntPtr.Zero on failure.
    /// </summary>
    public static System.IntPtr get_LinearUnit(System.IntPtr arg_self)
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearUnit); 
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

    /// <summary>
    /// Requires arg_0 to refer to a Unit object. A mismatched handle is reported and nothing is
    /// assigned.
    /// </summary>
    public static void set_LinearUnit(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
          ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearUnit = (Aspose.Gis.SpatialReferencing.Unit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// The three axis getters return handles for XAxis, YAxis and ZAxis, each typed as Axis. They
    /// differ only in which property they read.
    /// </summary>
    public static System.IntPtr get_XAxis(System.IntPtr arg_self)
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XAxis); 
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

    /// <summary>
    /// All three axis setters cast their argument to Axis. The same Axis handle may be passed to
    /// more than one setter, and this code does nothing to prevent that.
    /// </summary>
    public static void set_XAxis(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
          ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XAxis = (Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Reads YAxis in the same way get_XAxis reads XAxis.
    /// </summary>
    public static System.IntPtr get_YAxis(System.IntPtr arg_self)
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YAxis); 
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

    /// <summary>
    /// Assigns YAxis from an Axis handle. Failures are reported and leave YAxis as it was.
    /// </summary>
    public static void set_YAxis(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
          ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YAxis = (Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Reads ZAxis in the same way as the other two axis getters.
    /// </summary>
    public static System.IntPtr get_ZAxis(System.IntPtr arg_self)
    {
      try
      {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZAxis); 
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

    /// <summary>
    /// Assigns ZAxis from an Axis handle, following the pattern of the other axis setters.
    /// </summary>
    public static void set_ZAxis(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
          ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZAxis = (Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Returns the GeocentricAxisesOrder enum as its underlying Int32 value, or 0 on failure. A 0
    /// result is therefore ambiguous when 0 is also a valid enum value.
    /// </summary>
    public static Int32 get_AxisesOrder(System.IntPtr arg_self)
    {
      try
      {
          // The explicit cast exposes the raw enum number, so the native side must use the same
          // numbering as the library enum.
          return (Int32)((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisesOrder; 
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(Int32);
      }
    }

    /// <summary>
    /// Converts arg_0 to GeocentricAxisesOrder with a plain cast, which in C# never checks range.
    /// An Int32 with no named member is stored as-is rather than rejected.
    /// </summary>
    public static void set_AxisesOrder(System.IntPtr arg_self, Int32 arg_0)
    {
      try
      {
          ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisesOrder = (Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return;
      }
    }

    #endregion //Methods and Attributes

    #region Back-type-probing

    /// <summary>
    /// Converts a variant argument into a parameters-object handle in *argOut_1. It returns 1 for a
    /// match or for null, 0 for another type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The variant is first turned into a plain object so the null test and the type test can
        // both be applied to it.
        object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast, and the handle made from null is still written to
        // the output pointer.
        if (v is null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer(); return 1;
        }
        // The as operator returns null on a type mismatch rather than throwing, which keeps a
        // mismatch out of the catch blocks.
        Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters v_0 = v as Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters;
        if (v_0 is object)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1;
        }
        // A 0 result leaves *argOut_1 unwritten, so the caller must not read it.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts use the same -1 as reported exceptions, so -1 alone does not tell the caller
        // which one happened.
        return -1;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Same contract as btp_CastTo but takes an object handle. It has no null branch, so a null
    /// object gives 0 rather than 1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters val_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters;
        // Only an actual GeocentricSpatialReferenceSystemParameters instance, or a subclass of it,
        // reaches the write to the output pointer.
        if (val_0 is object)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1;
        }
        // On a type mismatch nothing is written to *argOut_1, matching btp_CastTo.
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
    /// A 1/0 type test with no try block, so any exception from converting arg_0 escapes this
    /// method unreported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // The is operator is false for null and for every unrelated type, and true for subclasses.
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// The direct cast throws on a type mismatch. That exception is reported and turned into 0, so
    /// unlike the as-based casts this method never returns -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt also yields 0, the same value as a reported failure.
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type for GeocentricSpatialReferenceSystemParameters into
    /// *argOut_0 and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystemParameters)).ToPointer(); return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Failure returns 0, and in that case *argOut_0 is left unwritten.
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
