/*
 * Exposes Aspose.Slides.Export.SaveOptionsFactory to the host: a parameterless constructor, the
 * CreatePptxOptions call, and the btp_ cast and type helpers. The host first gets a handle from
 * ctor_000, then passes it as self to call_000_CreatePptxOptions. That call returns the created
 * options as a VariantArg built by DowncastMarshaler.FromInstance. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException before a fallback value
 * is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{

  public static class WrpCs_SaveOpti_1042DFE6
  {
    public static nint ctor_000_SaveOptionsFactory(  )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Slides.Export.SaveOptionsFactory(
          ));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return 0;
      }
    }

    /// <summary>
    /// Returns the options by value as a VariantArg. If resolving self, the call or the conversion
    /// throws, it returns default(VariantArg) instead.
    /// </summary>
    public static VariantArg call_000_CreatePptxOptions( nint self )
    {
      try
      {
        return DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.Export.SaveOptionsFactory)
            GenericMarshaler.ToObjInstance(self)).CreatePptxOptions(

            ),
            PyExceptionOrigin.PyInterrupt
          );
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return default;
      }
    }

    /// <summary>
    /// Returns 1 and sets *oarg_1 for a SaveOptionsFactory or null. Returns 0 for another type and
    /// -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* iarg_0
      , nint* oarg_1
      )
    {
      try
      {
        object discard;
        if ((discard = GenericMarshaler.ToDualGensInstance(iarg_0))
          is global::Aspose.Slides.Export.SaveOptionsFactory)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.SaveOptionsFactory)discard);
            return 1;
          }
        if (discard == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(discard);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return -1;
      }
    }

    /// <summary>
    /// Accepts a non-null handle only. It returns 1 and a fresh handle when the object is a
    /// SaveOptionsFactory, and 0 otherwise.
    /// </summary>
    public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0)
          as global::Aspose.Slides.Export.SaveOptionsFactory
          is not null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(
            (global::Aspose.Slides.Export.SaveOptionsFactory)
            GenericMarshaler.ToNotNullInstance(iarg_0));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return -1;
      }
    }

    /// <summary>
    /// This function is not wrapped in a try block, so exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0)
        is global::Aspose.Slides.Export.SaveOptionsFactory))
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatch is reported and the result is 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Slides.Export.SaveOptionsFactory)
          GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type handle for SaveOptionsFactory and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Slides.Export.SaveOptionsFactory));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return 0;
      }
    }
  }
}
