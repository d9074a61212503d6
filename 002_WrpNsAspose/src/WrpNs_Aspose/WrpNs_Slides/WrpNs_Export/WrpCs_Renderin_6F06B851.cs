/*
 * Exposes Aspose.Slides.Export.RenderingOptions to the host using the same handle-and-fallback
 * pattern: a parameterless constructor, accessors for SlidesLayoutOptions, InkOptions and
 * DisableFontLigatures, and the btp_ cast and type helpers. Options objects leave as VariantArg
 * values built by DowncastMarshaler.FromInstance and arrive as VariantArg pointers read by
 * ToTwinOrgnInstance. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost, and each function then returns 0, false, default or -1 as its fallback.
 */
using System;
using RwpGn = Aspose.WrpGen.Generic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{

  public static class WrpCs_Renderin_6F06B851
  {
    /// <summary>
    /// Returns the handle of the new object, or 0 if construction threw.
    /// </summary>
    public static nint ctor_000_RenderingOptions(  )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Slides.Export.RenderingOptions(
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
    /// Returns the layout options by value as a VariantArg. On failure it returns
    /// default(VariantArg) instead.
    /// </summary>
    public static VariantArg get_SlidesLayoutOptions( nint self )
    {
      try
      {
        return DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.Export.RenderingOptions)
            GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions,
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
    /// The incoming VariantArg is converted to ISlidesLayoutOptions, with RwpCs_ISlidesL_B24F01A0
    /// as the wrapper type argument, before the assignment. If the conversion throws, the property
    /// is never assigned.
    /// </summary>
    public static unsafe void set_SlidesLayoutOptions( nint self, VariantArg* iarg_0 )
    {
      try
      {
        ((global::Aspose.Slides.Export.RenderingOptions)
          GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions =
        GenericMarshaler.ToTwinOrgnInstance<
              global::Aspose.Slides.Export.ISlidesLayoutOptions,
              RwpCs_ISlidesL_B24F01A0
            >(iarg_0
                    );
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
      }
    }

    /// <summary>
    /// This class exposes only a getter for InkOptions, so the host cannot replace that object
    /// through it.
    /// </summary>
    public static VariantArg get_InkOptions( nint self )
    {
      try
      {
        return DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.Export.RenderingOptions)
            GenericMarshaler.ToObjInstance(self)).InkOptions,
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
    /// The bool is marshalled as one byte in both directions.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_DisableFontLigatures( nint self )
    {
      try
      {
        return ((global::Aspose.Slides.Export.RenderingOptions)
          GenericMarshaler.ToObjInstance(self)).DisableFontLigatures;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return false;
      }
    }

    public static void set_DisableFontLigatures( nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0 )
    {
      try
      {
        ((global::Aspose.Slides.Export.RenderingOptions)
          GenericMarshaler.ToObjInstance(self)).DisableFontLigatures = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
      }
    }

    /// <summary>
    /// Follows the same contract as the other cast helpers. It returns 1 when the value is
    /// RenderingOptions or null, 0 for another type and -1 on a caught exception, and writes
    /// *oarg_1 only on 1.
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
          is global::Aspose.Slides.Export.RenderingOptions)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.RenderingOptions)discard);
            return 1;
          }
        // Null succeeds, matching C# reference conversion.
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
    /// Requires a non-null instance. A type that does not match gives 0 and leaves *oarg_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Export.RenderingOptions
          is not null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(
            (global::Aspose.Slides.Export.RenderingOptions)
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
    /// This function is unguarded, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Export.RenderingOptions))
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatched object is reported and the result is 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Slides.Export.RenderingOptions)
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
    /// Returns the Type handle without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Slides.Export.RenderingOptions));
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
