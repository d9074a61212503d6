/*
 * Lets an outside caller create EmfFlatternPath records and check or convert handles to that type.
 * This type has only a parameterless constructor and the btp_ helpers, with no property accessors.
 * Handles pass through GenericMarshaler in both directions. An exception other than
 * PyInterruptContextException is reported through ExchangeHost.ReportException before the failure
 * value is returned.
 */
#pragma warning disable 1591, 1573

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfFlatt_75CB7C72
  {
    /// <summary>
    /// The only way to create an EmfFlatternPath here. It returns IntPtr.Zero if construction or
    /// marshaling throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_EmfFlatternPath()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath());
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
    /// Three outcomes: 1 for null or an EmfFlatternPath (including subclasses), 0 for any other
    /// object, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Null is treated as a successful cast: FromObjInstance is called with null, and 1 is
        // returned.
        if (varOut_0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varOut_0).ToPointer();
          return 1;
        }

        if (varOut_0 is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath)varOut_0).ToPointer();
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
    /// The object from ToNotNullInstance is tested with as. A non-matching object leaves argOut_1
    /// unwritten and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath varOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath;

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
    /// Not wrapped in try/catch, so exceptions from ToNotNullInstance are neither reported nor
    /// turned into a return code.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath ? 1 : 0;
    }

    /// <summary>
    /// The cast throws for a wrong type. The exception is reported, and 0 (not -1) is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands back a handle to the Type object for EmfFlatternPath, with 1 for success and 0 for
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath)).ToPointer();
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
