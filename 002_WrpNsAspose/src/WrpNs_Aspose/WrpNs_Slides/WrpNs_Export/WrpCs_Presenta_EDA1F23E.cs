/*
 * Exposes Aspose.Slides.Export.PresentationAnimationsGenerator to a foreign host as flat static
 * functions that pass nint handles or VariantArg pointers. Each function either builds a new
 * generator, or resolves an incoming handle through GenericMarshaler and does one property access
 * or Run call on the real object, converting the result back. The btp_ functions give the host's
 * wrapper casting and type queries. Apart from btp_IsAssignable, no exception leaves these
 * functions: a PyInterruptContextException is swallowed without a report, any other exception goes
 * to ExchangeHost.ReportException, and a fixed fallback value is returned.
 */
using System;
using RwpGn = Aspose.WrpGen.Generic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{

  public static class WrpCs_Presenta_EDA1F23E
  {
    /// <summary>
    /// Wraps the Presentation overload. The handle is resolved and cast to Presentation, so a
    /// handle to another type raises InvalidCastException, which is reported and yields handle 0.
    /// </summary>
    public static nint ctor_000_PresentationAnimationsGenerator( nint iarg_0 )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Slides.Export.PresentationAnimationsGenerator(
            (global::Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(iarg_0
                    )
          ));
      }
      catch (PyInterruptContextException)
      {
        // The interrupt case returns 0 without a report, unlike the general catch below.
        return 0;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return 0;
      }
    }

    /// <summary>
    /// Wraps the Size overload, reading the Size value from the VariantArg that iarg_0 points to
    /// through ToStcInstance. The two ctor numbers are separate entry points, so the host picks the
    /// overload by name and not by argument type.
    /// </summary>
    public static unsafe nint ctor_001_PresentationAnimationsGenerator( VariantArg* iarg_0 )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Slides.Export.PresentationAnimationsGenerator(
            GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_0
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
    /// Run receives the slide sequence, converted from the VariantArg to IEnumerable&lt;ISlide&gt;
    /// with RwpGn.WrpEnumerable_099436F0 as the wrapper type argument. Because the function is
    /// void, the caller gets no status, and a failure shows only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_Run( nint self, VariantArg* iarg_0 )
    {
      try
      {
        ((global::Aspose.Slides.Export.PresentationAnimationsGenerator)
          GenericMarshaler.ToObjInstance(self)).Run(
            GenericMarshaler.ToTwinOrgnInstance<
              global::System.Collections.Generic.IEnumerable<global::Aspose.Slides.ISlide>,
              RwpGn.WrpEnumerable_099436F0
            >(iarg_0
                    )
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
    /// On failure this returns 0, so the return value alone cannot tell a failed call from a real
    /// DefaultDelay of 0.
    /// </summary>
    public static int get_DefaultDelay( nint self )
    {
      try
      {
        return ((global::Aspose.Slides.Export.PresentationAnimationsGenerator)
          GenericMarshaler.ToObjInstance(self)).DefaultDelay;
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
    /// The int goes straight to the property, and this wrapper does no range check.
    /// </summary>
    public static void set_DefaultDelay( nint self, int iarg_0 )
    {
      try
      {
        ((global::Aspose.Slides.Export.PresentationAnimationsGenerator)
          GenericMarshaler.ToObjInstance(self)).DefaultDelay = iarg_0;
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
    /// The I1 marshalling makes the bool cross the boundary as a single byte, here and in the
    /// setter's parameter. A failure returns false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IncludeHiddenSlides( nint self )
    {
      try
      {
        return ((global::Aspose.Slides.Export.PresentationAnimationsGenerator)
          GenericMarshaler.ToObjInstance(self)).IncludeHiddenSlides;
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

    public static void set_IncludeHiddenSlides( nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0 )
    {
      try
      {
        ((global::Aspose.Slides.Export.PresentationAnimationsGenerator)
          GenericMarshaler.ToObjInstance(self)).IncludeHiddenSlides = iarg_0;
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
    /// This class exposes only a getter for ExportedSlides, with no setter.
    /// </summary>
    public static int get_ExportedSlides( nint self )
    {
      try
      {
        return ((global::Aspose.Slides.Export.PresentationAnimationsGenerator)
          GenericMarshaler.ToObjInstance(self)).ExportedSlides;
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
    /// The Size is turned into a handle through RwpGn.WrpQr_Size_20104D6C.FromInstance rather than
    /// GenericMarshaler. The function returns 0 on failure.
    /// </summary>
    public static nint get_FrameSize( nint self )
    {
      try
      {
        return RwpGn.WrpQr_Size_20104D6C.FromInstance(
          ((global::Aspose.Slides.Export.PresentationAnimationsGenerator)
            GenericMarshaler.ToObjInstance(self)).FrameSize,
            PyExceptionOrigin.PyInterrupt
          );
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
    /// Returns 1 and writes *oarg_1 when the unwrapped value is a PresentationAnimationsGenerator
    /// or is null. Returns 0 for some other type and -1 when an exception was caught. On 0 and -1,
    /// *oarg_1 is left untouched.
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
          is global::Aspose.Slides.Export.PresentationAnimationsGenerator)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.PresentationAnimationsGenerator)discard);
            return 1;
          }
        // Null counts as a successful cast, as in C#, where null converts to any reference type.
        // The null is marshalled back through FromObjInstance.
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
    /// Works like btp_CastAs in the other wrappers: it starts from a handle through
    /// ToNotNullInstance, which is called twice, and has no null branch. It returns 1 on a match, 0
    /// otherwise and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0)
          as global::Aspose.Slides.Export.PresentationAnimationsGenerator
          is not null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(
            (global::Aspose.Slides.Export.PresentationAnimationsGenerator)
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
    /// This function has no try block, so an exception from ToNotNullInstance leaves it instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0)
        is global::Aspose.Slides.Export.PresentationAnimationsGenerator))
        return 0;
      return 1;
    }

    /// <summary>
    /// The cast here is unconditional. A value of another type throws InvalidCastException, which
    /// is caught and reported, and the result is 0 rather than the -1 the cast helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Slides.Export.PresentationAnimationsGenerator)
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
    /// Writes a handle to the Type object for PresentationAnimationsGenerator and needs no
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Slides.Export.PresentationAnimationsGenerator));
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
