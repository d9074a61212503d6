/*
 * Exposes Aspose.Slides.Export.ResponsiveHtmlController to the host. It offers two constructors,
 * one parameterless and one taking an IHtmlFormattingController, plus the btp_ cast and type
 * helpers shared by the other wrappers in this namespace. Handles are nint values produced and
 * resolved by GenericMarshaler. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException, and each function then returns its fallback code.
 */
using System;
using RwpGn = Aspose.WrpGen.Generic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{

  public static class WrpCs_Responsi_3012AABD
  {
    /// <summary>
    /// Returns the handle of a new controller, or 0 if construction threw.
    /// </summary>
    public static nint ctor_000_ResponsiveHtmlController(  )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Slides.Export.ResponsiveHtmlController(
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
    /// The VariantArg is converted to IHtmlFormattingController, with RwpCs_IHtmlFor_FAB54DEA as
    /// the wrapper type argument, before the constructor runs. If the conversion fails, no
    /// controller is created and 0 is returned.
    /// </summary>
    public static unsafe nint ctor_001_ResponsiveHtmlController( VariantArg* iarg_0 )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Slides.Export.ResponsiveHtmlController(
            GenericMarshaler.ToTwinOrgnInstance<
              global::Aspose.Slides.Export.IHtmlFormattingController,
              RwpCs_IHtmlFor_FAB54DEA
            >(iarg_0
                    )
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
    /// Returns 1 and sets *oarg_1 when the value is a ResponsiveHtmlController or null. Returns 0
    /// for other types and -1 when an exception was caught.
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
          is global::Aspose.Slides.Export.ResponsiveHtmlController)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.ResponsiveHtmlController)discard);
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
    /// Accepts non-null input only. It returns 1 and a new handle on a match, 0 otherwise and -1 on
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0)
          as global::Aspose.Slides.Export.ResponsiveHtmlController
          is not null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(
            (global::Aspose.Slides.Export.ResponsiveHtmlController)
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
    /// Unlike the other helpers, this function has no exception handling.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0)
        is global::Aspose.Slides.Export.ResponsiveHtmlController))
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses an unconditional cast, so a mismatch throws, is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Slides.Export.ResponsiveHtmlController)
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
    /// Writes the Type handle and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Slides.Export.ResponsiveHtmlController));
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
