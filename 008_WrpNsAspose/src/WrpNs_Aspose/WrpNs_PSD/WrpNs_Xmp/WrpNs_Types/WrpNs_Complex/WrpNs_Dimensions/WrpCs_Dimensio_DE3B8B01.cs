/*
 * Lets callers outside .NET create and use Aspose.PSD XMP Dimensions objects (width, height and a
 * units string) through handles. Handles come back from the constructors, and each instance member
 * resolves `self` with GenericMarshaler.ToObjInstance before it reads or writes a property. Float
 * values cross the boundary unchanged, while strings are converted with FromString on the way out
 * and ToString on the way in. Failures never propagate out of the try-protected members:
 * non-interrupt exceptions go to ExchangeHost.ReportException, and the method returns a default
 * value or an integer status. The btp_ members provide type checks and conversions that callers
 * use to confirm a handle really refers to a Dimensions object.
 */
using Pid = System.Int32;
using Tid = System.IntPtr;
using sp = Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Dimensions
{
  public static class WrpCs_Dimensio_DE3B8B01
  {
    /// <summary>
    /// Creates an instance with the parameterless constructor. Any failure leaves IntPtr.Zero as
    /// the result.
    /// </summary>
    public static Tid ctor_000_Dimensions()
    {
      try
      {
        return sp::GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions());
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
    /// The two floats are passed in order to the Dimensions(float, float) constructor. No range
    /// check is done here, so any limits come from that constructor.
    /// </summary>
    public static Tid ctor_001_Dimensions(float iarg_0, float iarg_1)
    {
      try
      {
        return sp::GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions(iarg_0, iarg_1));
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
    /// The XMP string from GetXmpRepresentation is wrapped in a handle by FromString.
    /// </summary>
    public static Tid call_000_GetXmpRepresentation(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)sp::GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), sp::PyExceptionOrigin.PyInterrupt);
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
    /// A failed read returns 0f, which is also a valid width.
    /// </summary>
    public static float get_Width(Tid self)
    {
      try
      {
        return ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)sp::GenericMarshaler.ToObjInstance(self)).Width;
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
    /// A failure inside a setter is silent apart from the report.
    /// </summary>
    public static void set_Width(Tid self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)sp::GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }
    }

    public static float get_Height(Tid self)
    {
      try
      {
        return ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)sp::GenericMarshaler.ToObjInstance(self)).Height;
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

    public static void set_Height(Tid self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)sp::GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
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
    /// Units is a string property, so its value is returned as a handle made by FromString instead
    /// of a raw value.
    /// </summary>
    public static Tid get_Units(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)sp::GenericMarshaler.ToObjInstance(self)).Units, sp::PyExceptionOrigin.PyInterrupt);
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
    /// The incoming string argument is a PyStringArg pointer and is converted to a .NET string with
    /// GenericMarshaler.ToString before assignment.
    /// </summary>
    public static unsafe void set_Units(Tid self, sp::PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)sp::GenericMarshaler.ToObjInstance(self)).Units = sp::GenericMarshaler.ToString(iarg_0);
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
    /// The variant is resolved with ToDualGensInstance. A null value writes a null handle and
    /// returns 1, and a Dimensions object (or subclass) writes its handle and returns 1. Any other
    /// object returns 0 with the output untouched, and an exception returns -1.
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

        if (inst_0 is Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions sptr_0)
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
    /// Returns 1 and writes the handle only when the resolved object is a Dimensions. It returns 0
    /// otherwise and -1 on an exception.
    /// </summary>
    public static unsafe Pid btp_CastAs(Tid iarg_0, Tid* oarg_1)
    {
      try
      {
        if (sp::GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions sptr_0)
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
    /// With no try/catch, any exception from ToNotNullInstance escapes this method.
    /// </summary>
    public static Pid btp_IsAssignable(Tid iarg_0)
    {
      return sp::GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions ? 1 : 0;
    }

    /// <summary>
    /// The explicit cast throws for a non-Dimensions object; the exception is reported and 0 is
    /// returned.
    /// </summary>
    public static unsafe Pid btp_ReInterpretObj(Tid iarg_0, Tid* oarg_1)
    {
      try
      {
        *oarg_1 = sp::GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions)sp::GenericMarshaler.ToObjInstance(iarg_0));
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
    /// On success the output receives a handle to typeof(Dimensions) and the result is 1.
    /// </summary>
    public static unsafe Pid btp_TypeOf(Tid* oarg_0)
    {
      try
      {
        *oarg_0 = sp::GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.Dimensions.Dimensions));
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
