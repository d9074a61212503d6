/*
 * Makes the Aspose.Imaging WmfFillRegion record usable from an outside host. It builds records,
 * either empty or from two WmfGraphicObject handles, and lets the host read and write the region
 * and brush indices through a record handle. It also offers the btp_ type tests and casts. Guarded
 * methods turn every exception into a return value. PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException first, and 0 or -1
 * comes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  // {icls_begin}

  /// <summary>Represents Wmf fill region record</summary>
  public static class WrpCs_WmfFillR_F6E6BB84 
  {

    // {ictor_begin}

    public static nint ctor_000_WmfFillRegion()
    {
      // Builds a record with default indices. The host should treat a 0 handle as creation failed.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    /// <summary>
    /// Both handles are resolved and cast to WmfGraphicObject in argument order, iarg_0 first. A
    /// handle to a non-WmfGraphicObject throws InvalidCastException, which is reported and returns
    /// 0, so no record is created.
    /// </summary>
    public static nint ctor_001_WmfFillRegion(nint iarg_0, nint iarg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable3)
      {
        ExchangeHost.ReportException(reThrowable3); 
        return 0;
      }
    }

    // {ietor_end}

    // {iprops_begin}

    // {irgo_begin}

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.RegionIndex

    /// <summary>Gets or sets the index of the region.</summary>
    /// <value>The index of the region.</value>
    public static int get_RegionIndex(nint self)
    {
      try
      {
        // RegionIndex travels as a plain int. A caught failure returns 0, which can't be told
        // apart from a stored index of 0.
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)GenericMarshaler.ToObjInstance(self)).RegionIndex;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.RegionIndex
    public static void set_RegionIndex(nint self, int iarg_0)
    {
      // The wrapper doesn't check that the index refers to any existing object; the value goes
      // straight to the record.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)GenericMarshaler.ToObjInstance(self)).RegionIndex = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.BrushIndex

    /// <summary>Gets or sets the index of the brush.</summary>
    /// <value>The index of the brush.</value>
    public static int get_BrushIndex(nint self)
    {
      try
      {
        // Works like get_RegionIndex: the value is passed as an int with no translation, and 0
        // doubles as the failure result.
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)GenericMarshaler.ToObjInstance(self)).BrushIndex;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.BrushIndex
    public static void set_BrushIndex(nint self, int iarg_0)
    {
      // Negative or out-of-range values are passed through untouched; any validation belongs to
      // the record class.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)GenericMarshaler.ToObjInstance(self)).BrushIndex = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // {irgo_end}

    // {ilistfunc_begin}
    // {ilistfunc_end}

    // {iprops_end}

    // {icasts_begin}

    // {icast_in_begin}

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // Returns 1 with *oarg_1 set for a null value or a WmfFillRegion, 0 for other objects, and
        // -1 after an exception.
        object rentityValue13 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a valid cast result and forwarded as a null handle.
        if (rentityValue13 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(rentityValue13); return 1; }
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion forbidden15 = default(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion);
        if ((object)(forbidden15 = rentityValue13 as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion) != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(forbidden15); return 1; }
        // Reached when the value is a non-null object that isn't a WmfFillRegion. *oarg_1 is left
        // untouched.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception reThrowable16)
      {
        ExchangeHost.ReportException(reThrowable16); 
        return -1;
      }
    }

    // {icast_in_end}

    // {icast_as_begin}

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // The `as` cast reports nothing on mismatch; the 0 return is the whole signal.
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion forbidden17 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion;
        if (forbidden17 != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(forbidden17); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception reThrowable18)
      {
        ExchangeHost.ReportException(reThrowable18); 
        return -1;
      }
    }

    // {icast_as_end}

    // {icast_test_begin}

    public static int btp_IsAssignable(nint iarg_0)
    {
      // No try block here, so any exception thrown while resolving the handle leaves the method.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion) ? 1 : 0;
    }

    // {icast_test_end}

    // {icast_object_begin}

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // Uses a direct cast, so a wrong type is an exception path: it is reported and yields 0
      // rather than a quiet mismatch.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable19)
      {
        ExchangeHost.ReportException(reThrowable19); 
        return 0;
      }
    }

    // {icast_object_end}

    // {icast_typeof_begin}

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to typeof(WmfFillRegion) and returns 1, or returns 0 after a caught
      // exception.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable20)
      {
        ExchangeHost.ReportException(reThrowable20); 
        return 0;
      }
    }

  // {icast_typeof_end}

  // {icasts_end}

  }

  // {icls_end}
}
