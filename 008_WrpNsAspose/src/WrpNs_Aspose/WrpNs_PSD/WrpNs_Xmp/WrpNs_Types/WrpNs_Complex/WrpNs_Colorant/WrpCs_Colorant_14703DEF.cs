/*
 * Exposes the Aspose.PSD ColorantRgb type through static entry points that pass handles (IntPtr)
 * instead of object references. Each instance member first turns the `self` handle back into an
 * object with GenericMarshaler.ToObjInstance and casts it to ColorantRgb. It then runs one
 * constructor, method or property and converts the result back into a handle or plain value. Every
 * entry point except btp_IsAssignable catches all exceptions: a PyInterruptContextException is
 * dropped silently, any other is passed to ExchangeHost.ReportException, and a default value or
 * status code is returned. The class holds no state; each object lives only behind its handle.
 */
using Pid = System.Int32;
using Tid = System.IntPtr;
using sp = Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
  public static class WrpCs_Colorant_14703DEF
  {
    /// <summary>
    /// Builds a ColorantRgb with its parameterless constructor and wraps it with
    /// FromNotNullInstance; the caller gets IntPtr.Zero instead of a handle if anything throws.
    /// </summary>
    public static Tid ctor_000_ColorantRgb()
    {
      try
      {
        return sp::GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb());
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        // A reported exception is not rethrown, so control falls through to the default return
        // below.
        sp::ExchangeHost.ReportException(ex);
      }

      // For Tid (IntPtr), default is IntPtr.Zero, which is how a failed call shows up in the
      // return value.
      return default;
    }

    /// <summary>
    /// The three bytes go positionally to the three-argument ColorantRgb constructor, so each
    /// channel is limited to 0–255 by the parameter type.
    /// </summary>
    public static Tid ctor_001_ColorantRgb(byte iarg_0, byte iarg_1, byte iarg_2)
    {
      try
      {
        return sp::GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb(iarg_0, iarg_1, iarg_2));
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }

      return default;
    }

    /// <summary>
    /// GetXmpRepresentation returns a string, and FromString turns it into a handle for the caller.
    /// </summary>
    public static Tid call_000_GetXmpRepresentation(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)sp::GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), sp::PyExceptionOrigin.PyInterrupt);
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }

      return default;
    }

    /// <summary>
    /// On either catch this returns 0, the same value as a channel that really is 0.
    /// </summary>
    public static byte get_Red(Tid self)
    {
      try
      {
        return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)sp::GenericMarshaler.ToObjInstance(self)).Red;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }

      return default;
    }

    /// <summary>
    /// A setter has no return value, so a failed assignment is visible only through the exception
    /// report.
    /// </summary>
    public static void set_Red(Tid self, byte iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)sp::GenericMarshaler.ToObjInstance(self)).Red = iarg_0;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }
    }

    public static byte get_Green(Tid self)
    {
      try
      {
        return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)sp::GenericMarshaler.ToObjInstance(self)).Green;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }

      return default;
    }

    public static void set_Green(Tid self, byte iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)sp::GenericMarshaler.ToObjInstance(self)).Green = iarg_0;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }
    }

    public static byte get_Blue(Tid self)
    {
      try
      {
        return ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)sp::GenericMarshaler.ToObjInstance(self)).Blue;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }

      return default;
    }

    public static void set_Blue(Tid self, byte iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)sp::GenericMarshaler.ToObjInstance(self)).Blue = iarg_0;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Return codes: 1 when the output was written, 0 when the input resolved to an object of
    /// another type (output left unwritten), and -1 on any exception. A null input also counts as
    /// success and writes a null handle.
    /// </summary>
    public static unsafe Pid btp_CastTo(sp::VariantArg* iarg_0, Tid* oarg_1)
    {
      try
      {
        object inst_0 = sp::GenericMarshaler.ToDualGensInstance(iarg_0);

        if (inst_0 == null)
        {
          *oarg_1 = sp::GenericMarshaler.FromObjInstance(inst_0);
          return 1;
        }

        // An `is` test also accepts subclasses of ColorantRgb.
        if (inst_0 is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb sptr_0)
        {
          *oarg_1 = sp::GenericMarshaler.FromObjInstance(sptr_0);
          return 1;
        }
      }
      catch (sp::PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);

        return -1;
      }

      return 0;
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a handle resolved with ToNotNullInstance and has no special
    /// null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe Pid btp_CastAs(Tid iarg_0, Tid* oarg_1)
    {
      try
      {
        if (sp::GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb sptr_0)
        {
          *oarg_1 = sp::GenericMarshaler.FromObjInstance(sptr_0);
          return 1;
        }
      }
      catch (sp::PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);

        return -1;
      }

      return 0;
    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// directly instead of being reported.
    /// </summary>
    public static Pid btp_IsAssignable(Tid iarg_0)
    {
      return sp::GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb ? 1 : 0;
    }

    /// <summary>
    /// A hard cast is used, so a wrong type throws InvalidCastException, which is reported and
    /// yields 0. By contrast, btp_CastAs returns 0 without a report.
    /// </summary>
    public static unsafe Pid btp_ReInterpretObj(Tid iarg_0, Tid* oarg_1)
    {
      try
      {
        *oarg_1 = sp::GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)sp::GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }

      return 0;
    }

    /// <summary>
    /// Writes a handle to the System.Type object for ColorantRgb; 1 means written and 0 means an
    /// exception occurred.
    /// </summary>
    public static unsafe Pid btp_TypeOf(Tid* oarg_0)
    {
      try
      {
        *oarg_0 = sp::GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb));
        return 1;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }

      return 0;
    }

  }
}
