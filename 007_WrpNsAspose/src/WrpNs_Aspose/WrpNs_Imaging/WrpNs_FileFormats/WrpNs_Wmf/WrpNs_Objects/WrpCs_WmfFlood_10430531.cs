/*
 * Lets an outside host create and edit an Aspose.Imaging WmfFloodFill record through nint handles.
 * The constructor hands out a handle, and the host passes it back as self to read or write
 * ColorRef and the start coordinates YStart and XStart. The btp_ methods test or convert handles
 * against WmfFloodFill. Every method except btp_IsAssignable wraps its work in a guard. A
 * PyInterruptContextException is absorbed, other exceptions are reported to
 * ExchangeHost.ReportException, and a failure code comes back instead of an exception.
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

  /// <summary>Represents fill region record which contains a flood fill.</summary>
  public static class WrpCs_WmfFlood_10430531 
  {

    // {ictor_begin}

    public static nint ctor_000_WmfFloodFill()
    {
      // A 0 handle comes back when constructing or marshaling the new record threw.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill());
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

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.ColorRef

    /// <summary>Gets or sets the color ref.</summary>
    /// <value>The color ref.</value>
    public static int get_ColorRef(nint self)
    {
      try
      {
        // ColorRef moves as a whole int; this wrapper doesn't split it into channels. A caught
        // failure returns 0, which looks like a stored 0.
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)GenericMarshaler.ToObjInstance(self)).ColorRef;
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

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.ColorRef
    public static void set_ColorRef(nint self, int iarg_0)
    {
      // Any int is stored as given, with no check here on which bits are set.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)GenericMarshaler.ToObjInstance(self)).ColorRef = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.YStart

    /// <summary>Gets or sets the y start.</summary>
    /// <value>The y start.</value>
    public static short get_YStart(nint self)
    {
      try
      {
        // The short return type limits the host to -32768 through 32767.
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)GenericMarshaler.ToObjInstance(self)).YStart;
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

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.YStart
    public static void set_YStart(nint self, short iarg_0)
    {
      // The short parameter means a coordinate outside -32768 to 32767, such as 40000, has no
      // direct form here; the host must fit it into that range before calling.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)GenericMarshaler.ToObjInstance(self)).YStart = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.XStart

    /// <summary>Gets or sets the x start.</summary>
    /// <value>The x start.</value>
    public static short get_XStart(nint self)
    {
      try
      {
        // Same as get_YStart for the other axis. 0 is also the failure result, so a start at x = 0
        // looks like an error.
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)GenericMarshaler.ToObjInstance(self)).XStart;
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

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.XStart
    public static void set_XStart(nint self, short iarg_0)
    {
      // The value is stored as given; this wrapper doesn't check it against any image bounds.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)GenericMarshaler.ToObjInstance(self)).XStart = iarg_0;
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
        // Three outcomes: 1 for a null value or a WmfFloodFill, with *oarg_1 written; 0 for any
        // other type; -1 after a caught exception.
        object rentityValue13 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is treated as castable and returned as a null handle with result 1.
        if (rentityValue13 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(rentityValue13); return 1; }
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill forbidden15 = default(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill);
        if ((object)(forbidden15 = rentityValue13 as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill) != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(forbidden15); return 1; }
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
        // The host passes a handle here. A non-WmfFloodFill object yields 0 quietly, with no
        // report.
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill forbidden17 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill;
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
      // Unguarded, so exceptions from ToNotNullInstance propagate out of this method.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill) ? 1 : 0;
    }

    // {icast_test_end}

    // {icast_object_begin}

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The hard cast makes a type mismatch throw. The exception is reported and the method
      // returns 0, leaving *oarg_1 unwritten.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Returns 1 after handing out a handle to typeof(WmfFloodFill), or 0 after a caught
      // exception.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill));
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
