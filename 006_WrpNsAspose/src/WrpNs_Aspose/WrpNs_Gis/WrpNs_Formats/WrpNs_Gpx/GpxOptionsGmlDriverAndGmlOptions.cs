/*
 * Gives outside callers access to Aspose.Gis GpxOptions, GmlDriver and GmlOptions through flat
 * static entry points that take and return nint handles, PyStringArg pointers and raw output
 * pointers. Most entries turn handles into managed objects with GenericMarshaler and cast them to
 * the expected type. They then run a constructor, property or method and marshal the result back
 * to a handle, string or one-byte bool. Every entry except btp_IsAssignable wraps its body in try
 * blocks: PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and then a fixed fallback (0, false or -1) is returned. The
 * classes are static and have no fields, so all state lives in the objects the handles refer to,
 * and calls can come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Gpx
{
  /// <summary>
  /// Entry points for GpxOptions; each takes the target object as a handle in arg_self, not as an
  /// instance this class holds.
  /// </summary>
  public static class WrpCs_GpxOptio_FBE588D4
  {
    public static nint ctor_000_GpxOptions()
    {
      try
      {
        // A freshly constructed object can never be null, so the not-null form of the marshaler
        // fits; the caller receives a handle, or 0 if construction or marshaling threw.
        return GenericMarshaler.FromNotNullInstance<Aspose.Gis.Formats.Gpx.GpxOptions>(new Aspose.Gis.Formats.Gpx.GpxOptions());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported, so 0 is the caller's only sign that no object was made.
        return (nint)0;
      }
      catch (Exception ex)
      {
        // Other failures are reported first and then give the same 0, so the return value alone
        // does not tell the two cases apart.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static nint get_ZAttribute(nint arg_self)
    {
      try
      {
        // arg_self is converted and cast to GpxOptions before the property is read. If the handle
        // refers to some other type, the cast throws InvalidCastException, which the general catch
        // reports and turns into 0.
        return GenericMarshaler.FromString(((Aspose.Gis.Formats.Gpx.GpxOptions) GenericMarshaler.ToObjInstance(arg_self)).ZAttribute, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static unsafe void set_ZAttribute(
      nint arg_self,
      PyStringArg* arg_0)
    {
      // The setter returns nothing, so a failed conversion or assignment shows only through
      // ReportException, and an interrupt leaves no trace at all.
      try
      {
        ((Aspose.Gis.Formats.Gpx.GpxOptions) GenericMarshaler.ToObjInstance(arg_self)).ZAttribute = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_MAttribute(nint arg_self)
    {
      try
      {
        // Works the same way as the ZAttribute getter: cast, read, marshal with FromString, and 0
        // on any exception.
        return GenericMarshaler.FromString(((Aspose.Gis.Formats.Gpx.GpxOptions) GenericMarshaler.ToObjInstance(arg_self)).MAttribute, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static unsafe void set_MAttribute(
      nint arg_self,
      PyStringArg* arg_0)
    {
      // Mirrors set_ZAttribute; the string is converted from arg_0 only after arg_self has been
      // converted, because C# evaluates the left-hand side of an assignment first.
      try
      {
        ((Aspose.Gis.Formats.Gpx.GpxOptions) GenericMarshaler.ToObjInstance(arg_self)).MAttribute = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool cross the boundary as one byte instead of the default four-byte
    /// form, so the caller's signature must declare a one-byte value too.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ReadNestedAttributes(nint arg_self)
    {
      try
      {
        return ((Aspose.Gis.Formats.Gpx.GpxOptions) GenericMarshaler.ToObjInstance(arg_self)).ReadNestedAttributes;
      }
      catch (PyInterruptContextException)
      {
        // Failure yields false, which looks the same as a property that really is false.
        return false;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static void set_ReadNestedAttributes(
      nint arg_self,
      [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      // The incoming bool is also one byte, matching the getter's return marshaling.
      try
      {
        ((Aspose.Gis.Formats.Gpx.GpxOptions) GenericMarshaler.ToObjInstance(arg_self)).ReadNestedAttributes = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_NestedAttributeSeparator(
      nint arg_self)
    {
      try
      {
        // Read-only here: the value is marshaled with FromString, and a failed read returns 0.
        return GenericMarshaler.FromString(((Aspose.Gis.Formats.Gpx.GpxOptions) GenericMarshaler.ToObjInstance(arg_self)).NestedAttributeSeparator, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    /// <summary>
    /// Return codes have three values: 1 means argOut_1 holds a handle, 0 means the value is not a
    /// GpxOptions, and -1 means an exception occurred. argOut_1 is written only on the 1 path.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // This check must come before the as test, because as on null also gives null and would
        // report a mismatch. Here a null variant instead counts as a successful cast: the
        // marshaled null goes out and the result is 1.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        // For example, a variant holding a GmlOptions makes objB null, the method returns 0, and
        // argOut_1 keeps whatever the caller had there.
        Aspose.Gis.Formats.Gpx.GpxOptions objB = varInstance as Aspose.Gis.Formats.Gpx.GpxOptions;
        if ((object) objB != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objB).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1, not 0, so a caller can tell a thrown exception from a plain type mismatch.
        return -1;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, this starts from a handle and uses ToNotNullInstance, and it has no
        // special case for null.
        Aspose.Gis.Formats.Gpx.GpxOptions objB = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Gpx.GpxOptions;
        if ((object) objB != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objB).ToPointer();
          return 1;
        }
        // Mismatch: 0 is returned and argOut_1 is not written.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // This method has no try block, so anything ToNotNullInstance throws leaves the method
      // instead of becoming a return code. Otherwise it gives 1 for a GpxOptions or subclass
      // instance and 0 for anything else.
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Gpx.GpxOptions) ? 0 : 1;
    }

    /// <summary>
    /// Uses a hard cast rather than as, so a wrong type throws InvalidCastException and ends in the
    /// 0 path. Here 0 covers both mismatch and error, unlike the 0 and -1 split in btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Gpx.GpxOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        // Success is reported only after the pointer has been stored.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Needs no input; it marshals the Type object for GpxOptions itself, not an instance of it.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (Aspose.Gis.Formats.Gpx.GpxOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Gml
{
  /// <summary>
  /// Entry points for GmlDriver. The numbered prefixes such as call_000 and call_001 keep apart the
  /// overloads of one method, which a flat export cannot share a name for.
  /// </summary>
  public static class WrpCs_GmlDrive_45440B74
  {
    /// <summary>
    /// Overload taking the path as a string plus GmlOptions; both the string and the options handle
    /// are converted before the driver is called.
    /// </summary>
    public static unsafe nint call_000_OpenLayer(
      nint arg_self,
      PyStringArg* arg_0,
      nint arg_1)
    {
      try
      {
        // C# evaluates arguments left to right, so self is cast first, then arg_0, then arg_1. The
        // first conversion or cast that throws stops the call and yields 0, and the driver is
        // never reached.
        return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    /// <summary>
    /// Same shape as call_002, but it runs through the FileDriver view and takes any DriverOptions.
    /// </summary>
    public static nint call_001_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
    {
      try
      {
        // The inner cast checks that self is a GmlDriver, and the outer upcast makes the compiler
        // choose FileDriver's OpenLayer(AbstractPath, DriverOptions). Without it, the GmlOptions
        // overload would be chosen and non-GML options could not be passed.
        return GenericMarshaler.FromObjInstance(((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions) GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static nint call_002_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
    {
      try
      {
        // Stays on GmlDriver, so arg_1 must be a GmlOptions. A handle to another DriverOptions
        // kind fails the cast and returns 0.
        return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    /// <summary>
    /// CreateLayer with a string path and GmlOptions; the returned layer object is marshaled back
    /// as a handle.
    /// </summary>
    public static unsafe nint call_000_CreateLayer(
      nint arg_self,
      PyStringArg* arg_0,
      nint arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    /// <summary>
    /// Same as call_000_CreateLayer, except the path arrives as an AbstractPath handle.
    /// </summary>
    public static nint call_001_CreateLayer(nint arg_self, nint arg_0, nint arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static nint call_002_CreateLayer(
      nint arg_self,
      nint arg_0,
      nint arg_1,
      nint arg_2)
    {
      try
      {
        // Again upcast to FileDriver, so that overload resolution picks the three-argument form
        // taking DriverOptions and a SpatialReferenceSystem.
        return GenericMarshaler.FromObjInstance(((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2)));
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static unsafe nint call_003_CreateLayer(
      nint arg_self,
      PyStringArg* arg_0,
      nint arg_1,
      nint arg_2)
    {
      try
      {
        // The string-path form with a spatial reference system; arg_2 is cast to
        // SpatialReferenceSystem after the options.
        return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2)));
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static nint call_004_CreateLayer(
      nint arg_self,
      nint arg_0,
      nint arg_1,
      nint arg_2)
    {
      try
      {
        // GmlDriver's own three-argument overload, taking an AbstractPath, GmlOptions and a
        // SpatialReferenceSystem.
        return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2)));
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    /// <summary>
    /// Returns a one-byte bool; false comes back both for an unsupported system and for any caught
    /// exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_SupportsSpatialReferenceSystem(
      nint arg_self,
      nint arg_0)
    {
      try
      {
        return ((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).SupportsSpatialReferenceSystem((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanCreateLayers(nint arg_self)
    {
      try
      {
        // The capability flags are all read through the FileDriver view of the driver object.
        return ((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanOpenLayers(nint arg_self)
    {
      try
      {
        // As with CanCreateLayers, a false result may also mean the read threw.
        return ((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanCreateDatasets(nint arg_self)
    {
      try
      {
        // Last of the three capability reads; same cast chain and the same false on failure.
        return ((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_self)).CanCreateDatasets;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Same three-way contract as the GpxOptions version, with GmlDriver as the target type.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is a success here as well, returning 1 with the marshaled null.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        Aspose.Gis.Formats.Gml.GmlDriver objB = varInstance as Aspose.Gis.Formats.Gml.GmlDriver;
        if ((object) objB != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objB).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // A non-null handle to anything other than a GmlDriver or subclass gives 0 and leaves
        // argOut_1 as it was.
        Aspose.Gis.Formats.Gml.GmlDriver objB = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Gml.GmlDriver;
        if ((object) objB != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objB).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // No try block: exceptions from ToNotNullInstance escape rather than turning into 0.
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Gml.GmlDriver) ? 0 : 1;
    }

    /// <summary>
    /// The hard cast means a wrong type ends in 0 through the catch, not through a type test.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Gml.GmlDriver) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Hands back the marshaled Type for GmlDriver; 1 on success, 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (Aspose.Gis.Formats.Gml.GmlDriver)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for GmlOptions; like the other classes, every member takes its target through a
  /// handle.
  /// </summary>
  public static class WrpCs_GmlOptio_8B34BF36
  {
    public static nint ctor_000_GmlOptions()
    {
      try
      {
        // Builds a default GmlOptions and returns its handle; a caller sets properties through the
        // setters below before passing it to a GmlDriver entry.
        return GenericMarshaler.FromNotNullInstance<Aspose.Gis.Formats.Gml.GmlOptions>(new Aspose.Gis.Formats.Gml.GmlOptions());
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_LoadSchemasFromInternet(nint arg_self)
    {
      try
      {
        // The flag is read directly and sent as one byte; false on failure.
        return ((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).LoadSchemasFromInternet;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static void set_LoadSchemasFromInternet(
      nint arg_self,
      [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      // Assigns the flag on the object behind arg_self; errors are reported, and nothing is
      // returned.
      try
      {
        ((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).LoadSchemasFromInternet = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_NestedPropertiesSeparator(
      nint arg_self)
    {
      try
      {
        // The separator string is marshaled with FromString; 0 means the read or the marshaling
        // failed.
        return GenericMarshaler.FromString(((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static unsafe void set_NestedPropertiesSeparator(
      nint arg_self,
      PyStringArg* arg_0)
    {
      // The string from arg_0 replaces the separator on the object, so later reads and any driver
      // call given this handle see the new value.
      try
      {
        ((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_SchemaLocation(nint arg_self)
    {
      try
      {
        // Returns the schema location string, or 0 after a caught exception.
        return GenericMarshaler.FromString(((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).SchemaLocation, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static unsafe void set_SchemaLocation(
      nint arg_self,
      PyStringArg* arg_0)
    {
      // Stores the converted string; an interrupt during conversion skips the assignment without a
      // report.
      try
      {
        ((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).SchemaLocation = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_ApplicationNamespace(nint arg_self)
    {
      try
      {
        // Same pattern as the other string getters, for ApplicationNamespace.
        return GenericMarshaler.FromString(((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).ApplicationNamespace, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }

    public static unsafe void set_ApplicationNamespace(
      nint arg_self,
      PyStringArg* arg_0)
    {
      // Sets ApplicationNamespace; conversion of arg_0 runs after the self cast.
      try
      {
        ((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).ApplicationNamespace = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RestoreSchema(nint arg_self)
    {
      try
      {
        // Returns RestoreSchema as one byte; false also stands for a failed read.
        return ((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).RestoreSchema;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static void set_RestoreSchema(
      nint arg_self,
      [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      // Writes RestoreSchema; the one-byte marshaling matches the getter.
      try
      {
        ((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_self)).RestoreSchema = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Three-way result as above: 1 for null or a GmlOptions, 0 for a mismatch, -1 after an
        // exception.
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        Aspose.Gis.Formats.Gml.GmlOptions objB = varInstance as Aspose.Gis.Formats.Gml.GmlOptions;
        if ((object) objB != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objB).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Handle-based cast to GmlOptions; 0 leaves argOut_1 untouched.
        Aspose.Gis.Formats.Gml.GmlOptions objB = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Gml.GmlOptions;
        if ((object) objB != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objB).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // Gives 1 only when the handle resolves to a GmlOptions or subclass; there is no try block.
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Gml.GmlOptions) ? 0 : 1;
    }

    /// <summary>
    /// A wrong type throws in the cast and yields 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Gml.GmlOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the Type of GmlOptions as a handle, independent of any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (Aspose.Gis.Formats.Gml.GmlOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        // Reported like every other failure, then 0 tells the caller that argOut_0 was not set.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
