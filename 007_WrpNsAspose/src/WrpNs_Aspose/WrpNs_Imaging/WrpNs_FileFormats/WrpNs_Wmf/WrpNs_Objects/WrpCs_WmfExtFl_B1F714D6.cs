/*
 * Exposes the Aspose.Imaging WmfExtFloodFill record to an outside host through static entry points
 * that trade only nint handles, ints and pointers. The host gets a handle from the constructor and
 * passes it back as self to read or write Mode. It uses the btp_ methods to test a handle's type
 * or convert it. Each guarded method turns handles into managed objects with GenericMarshaler. It
 * swallows a PyInterruptContextException, hands any other exception to
 * ExchangeHost.ReportException, and returns a fixed failure value so that no exception leaves the
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Wmf.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  // {icls_begin}

  /// <summary>Contains extended flood fill parameters</summary>
  public static class WrpCs_WmfExtFl_B1F714D6 
  {

    // {ictor_begin}

    public static nint ctor_000_WmfExtFloodFill()
    {
      // Returns a handle to a new default record. A result of 0 means creation or marshaling threw
      // and no object exists.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill());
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

    // {ietor_end}

    // {iprops_begin}

    // {irgo_begin}

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill.Mode

    /// <summary>Gets or sets the mode.</summary>
    /// <value>The mode.</value>
    public static int get_Mode(nint self)
    {
      try
      {
        // The enum is widened to int for the host. A caught failure also yields 0, so 0 alone
        // can't tell a stored mode from an error.
        return (int)((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill)GenericMarshaler.ToObjInstance(self)).Mode;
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

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill.Mode
    public static void set_Mode(nint self, int iarg_0)
    {
      // C# enum casts don't check range, so an int with no named WmfFloodFillMode member is stored
      // unchanged.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill)GenericMarshaler.ToObjInstance(self)).Mode = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)iarg_0;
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
        // Result codes: 1 when *oarg_1 was written, 0 for a value of another type, and -1 after a
        // caught exception. *oarg_1 is written only on the paths that return 1.
        object rentityValue5 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast and is passed on as a null handle.
        if (rentityValue5 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(rentityValue5); return 1; }
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill forbidden7 = default(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill);
        if ((object)(forbidden7 = rentityValue5 as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill) != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(forbidden7); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception reThrowable8)
      {
        ExchangeHost.ReportException(reThrowable8); 
        return -1;
      }
    }

    // {icast_in_end}

    // {icast_as_begin}

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Unlike CastTo, the input here is a handle, not a VariantArg. The `as` cast turns a type
        // mismatch into a quiet 0 with nothing reported.
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill forbidden9 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill;
        if (forbidden9 != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(forbidden9); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception reThrowable10)
      {
        ExchangeHost.ReportException(reThrowable10); 
        return -1;
      }
    }

    // {icast_as_end}

    // {icast_test_begin}

    public static int btp_IsAssignable(nint iarg_0)
    {
      // This method has no guard, so an exception from the handle lookup propagates out of it
      // instead of going to ExchangeHost.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill) ? 1 : 0;
    }

    // {icast_test_end}

    // {icast_object_begin}

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast throws InvalidCastException on a wrong type. Unlike CastAs, a mismatch is
      // therefore reported and gives 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable11)
      {
        ExchangeHost.ReportException(reThrowable11); 
        return 0;
      }
    }

    // {icast_object_end}

    // {icast_typeof_begin}

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to the managed Type object for WmfExtFloodFill and returns 1; a caught
      // exception gives 0.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable12)
      {
        ExchangeHost.ReportException(reThrowable12); 
        return 0;
      }
    }

  // {icast_typeof_end}

  // {icasts_end}

  }

  // {icls_end}
}
