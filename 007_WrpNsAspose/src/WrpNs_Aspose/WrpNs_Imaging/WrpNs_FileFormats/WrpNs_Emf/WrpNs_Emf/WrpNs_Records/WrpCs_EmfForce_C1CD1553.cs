/*
 * Lets an outside caller create EmfForceUfiMapping records and read or replace their Ufi object
 * through IntPtr handles. GenericMarshaler turns handles into objects on the way in and objects
 * into handles on the way out. Unlike the other record types with constructors, this one is only
 * built from an existing EmfRecord. The btp_ helpers give the same type test, cast and type lookup
 * as for the other record types. Caught exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException.
 */
#pragma warning disable 1591, 1573

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfForce_C1CD1553
  {
    /// <summary>
    /// arg_0 must resolve to an EmfRecord, or the cast throws and IntPtr.Zero is returned after the
    /// report. There is no parameterless overload, so a source record is always needed.
    /// </summary>
    public static global::System.IntPtr ctor_000_EmfForceUfiMapping(global::System.IntPtr arg_0)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns Zero with no report, the same result as a reported failure.
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The Ufi object is returned through FromObjInstance, so it is handed out as a handle rather
    /// than copied into a struct wrapper like Bounds on other records.
    /// </summary>
    public static global::System.IntPtr get_Ufi(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufi);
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
    /// arg_0 must resolve to an EmfUniversalFontId. Another object type throws
    /// InvalidCastException, which is reported, and Ufi is not assigned.
    /// </summary>
    public static void set_Ufi(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufi = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 when the value is null or an EmfForceUfiMapping (or subclass), 0 for other types
    /// and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // The null case succeeds: null goes through FromObjInstance and 1 is returned.
        if (varOut_0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varOut_0).ToPointer();
          return 1;
        }

        if (varOut_0 is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)varOut_0).ToPointer();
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
    /// Resolves with ToNotNullInstance and tests with as. A match writes the handle and returns 1;
    /// otherwise it returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping varOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping;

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
    /// With no try/catch here, a failure in ToNotNullInstance propagates to the caller instead of
    /// giving 0.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping ? 1 : 0;
    }

    /// <summary>
    /// A failing hard cast is reported and gives 0. Success writes the new handle and gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to typeof(EmfForceUfiMapping). It returns 1 on success and 0 if marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)).ToPointer();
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
