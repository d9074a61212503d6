/*
 * Exposes the Aspose.Words LowCode ReportBuilderOptions to a native host as static entry points
 * over nint handles. It offers a constructor, get/set pairs for Options and MissingMemberMessage,
 * a getter for KnownTypes, and btp_ methods for type checks and casts. Each call resolves self
 * back to the managed object, casts it to ReportBuilderOptions and reads or writes one member, so
 * this class holds no state of its own. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it and sends any other exception to
 * ExchangeHost.ReportException. It then returns 0, -1 or nothing rather than throwing to the host.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNsImp = Aspose.Words.LowCode;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
  public static class WrpCs_ReportBu_42477375 // ReportBuilderOptions
  {
    public static nint ctor_000_ReportBuilderOptions()
    {
      try
      {
        // Returns a handle to a new options object, or 0 when construction or marshaling fails.
        return GenericMarshaler.FromNotNullInstance(new WrpNsImp.ReportBuilderOptions());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static int get_Options(nint self)
    {
      try
      {
        // The ReportBuildOptions enum crosses the boundary as its int value, and 0 is also what an
        // interrupt or reported error returns.
        return (int)((WrpNsImp.ReportBuilderOptions)GenericMarshaler.ToObjInstance(self)).Options;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast straight back to ReportBuildOptions, and because C# enum casts accept any
    /// int, the value is stored as given, including combinations or numbers with no named member.
    /// </summary>
    public static void set_Options(nint self, int iarg_0)
    {
      try
      {
        ((WrpNsImp.ReportBuilderOptions)GenericMarshaler.ToObjInstance(self)).Options = (Aspose.Words.Reporting.ReportBuildOptions)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static nint get_MissingMemberMessage(nint self)
    {
      try
      {
        // The string is marshaled with PyExceptionOrigin.PyInterrupt as its origin argument, and 0
        // is returned on interrupt or error.
        return GenericMarshaler.FromString(((WrpNsImp.ReportBuilderOptions)GenericMarshaler.ToObjInstance(self)).MissingMemberMessage, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Converts the host string and assigns it; errors, including a self handle that is not a
    /// ReportBuilderOptions, are reported, and nothing is returned to signal them.
    /// </summary>
    public static unsafe void set_MissingMemberMessage(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((WrpNsImp.ReportBuilderOptions)GenericMarshaler.ToObjInstance(self)).MissingMemberMessage = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static nint get_KnownTypes(nint self)
    {
      try
      {
        // Returns KnownTypes as an object handle, or 0 after an interrupt or reported error.
        return GenericMarshaler.FromObjInstance(((WrpNsImp.ReportBuilderOptions)GenericMarshaler.ToObjInstance(self)).KnownTypes);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set when the variant is null or holds a ReportBuilderOptions, 0 for
    /// any other value, and -1 on interrupt or error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if ((object)obj is WrpNsImp.ReportBuilderOptions)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((WrpNsImp.ReportBuilderOptions)obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    /// <summary>
    /// Takes a handle instead of a variant and has no null branch, and returns 1, 0 or -1 under the
    /// same rules as CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((object)obj is WrpNsImp.ReportBuilderOptions)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((WrpNsImp.ReportBuilderOptions)obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the handle resolves to a ReportBuilderOptions and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is WrpNsImp.ReportBuilderOptions)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The unchecked cast turns a wrong type into a reported InvalidCastException and a 0 result,
    /// so 1 means *oarg_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((WrpNsImp.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(ReportBuilderOptions) and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpNsImp.ReportBuilderOptions));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  } // ReportBuilderOptions

}
