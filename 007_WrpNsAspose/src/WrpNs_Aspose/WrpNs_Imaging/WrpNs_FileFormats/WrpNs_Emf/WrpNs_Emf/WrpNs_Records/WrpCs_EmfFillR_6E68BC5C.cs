/*
 * Lets an outside caller build and edit EmfFillRgn records through IntPtr handles.
 * GenericMarshaler resolves each incoming handle to its object and wraps each result in a new
 * handle. Accessors cover Bounds, RgnDataSize, IhBrush and RgnData, each as a get/set pair.
 * Setters return nothing, so a failed set shows only through ExchangeHost.ReportException. A
 * PyInterruptContextException is swallowed without any report. Getters and constructors return 0
 * or IntPtr.Zero on failure, and the btp_ helpers return 1, 0 or -1 by the convention noted on
 * each.
 */
#pragma warning disable 1591, 1573

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfFillR_6E68BC5C
  {
    /// <summary>
    /// The argument must resolve to an EmfRecord. Any other object makes the cast throw, the
    /// exception is reported and IntPtr.Zero is returned.
    /// </summary>
    public static global::System.IntPtr ctor_000_EmfFillRgn(global::System.IntPtr arg_0)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Creates an EmfFillRgn with no source record, using the class's parameterless constructor.
    /// </summary>
    public static global::System.IntPtr ctor_001_EmfFillRgn()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bounds goes out wrapped in SiApiStruct&lt;Rectangle&gt;. It is the only accessor here that
    /// wraps its value, because RgnDataSize and IhBrush are plain ints and RgnData is already an
    /// object.
    /// </summary>
    public static global::System.IntPtr get_Bounds(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// For VarObj the GCHandle target is unwrapped from SiApiStruct&lt;Rectangle&gt;. For any other
    /// kind it is cast directly to Rectangle. A mismatched target is reported as
    /// InvalidCastException, and Bounds is left unassigned.
    /// </summary>
    public static unsafe void set_Bounds(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VarKind.VarObj ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
      }
    }

    /// <summary>
    /// Returns the int directly, with no handle. A failed call also returns 0, so the caller cannot
    /// tell a stored 0 from an error by the value alone.
    /// </summary>
    public static int get_RgnDataSize(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return 0;
      }
    }

    /// <summary>
    /// Stores arg_0 as given. No range check is made in this method, so a negative int is passed
    /// straight to the property.
    /// </summary>
    public static void set_RgnDataSize(global::System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize = arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
      }
    }

    /// <summary>
    /// IhBrush is returned as a raw int. As with RgnDataSize, 0 is both a possible value and the
    /// failure result.
    /// </summary>
    public static int get_IhBrush(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IhBrush;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return 0;
      }
    }

    /// <summary>
    /// The value is assigned unchanged. Any exception from resolving arg_self or from the property
    /// setter is reported, and the call returns normally.
    /// </summary>
    public static void set_IhBrush(global::System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IhBrush = arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
      }
    }

    /// <summary>
    /// Uses FromObjInstance rather than FromNotNullInstance; this is the same call btp_CastTo uses
    /// for a null value. IntPtr.Zero is also returned after an exception.
    /// </summary>
    public static global::System.IntPtr get_RgnData(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RgnData);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// arg_0 must resolve to an EmfRegionData. Any other object throws InvalidCastException, which
    /// is reported, and RgnData keeps its previous value.
    /// </summary>
    public static void set_RgnData(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RgnData = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfRegionData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle when the value is null or an EmfFillRgn (including
    /// subclasses). It returns 0 for any other type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // A null value is marshaled through FromObjInstance and counts as success.
        if (varOut_0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varOut_0).ToPointer();
          return 1;
        }

        if (varOut_0 is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)varOut_0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, a non-matching object gives 0 here, with no special null branch. The
    /// value comes from ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn varOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn;

        if (varOut_0 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varOut_0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return -1;
      }
    }

    /// <summary>
    /// Has no exception handling, so anything thrown while resolving arg_0 propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn ? 1 : 0;
    }

    /// <summary>
    /// A hard cast that fails on a non-EmfFillRgn object; the failure is reported and 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to typeof(EmfFillRgn) through argOut_0. The result is 1 on success and 0
    /// after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillRgn)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return 0;
      }
    }

  }


}
#pragma warning restore 1591, 1573
