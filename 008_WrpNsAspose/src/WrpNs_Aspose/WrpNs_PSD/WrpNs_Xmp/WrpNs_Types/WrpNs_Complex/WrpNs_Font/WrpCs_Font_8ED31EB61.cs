/*
 * Wraps the Aspose.PSD XMP Font type in static entry points keyed by handles, so code outside .NET
 * can construct fonts and read or write their descriptive fields. The constructors produce a
 * handle with FromNotNullInstance. Every other instance member resolves `self` through
 * GenericMarshaler.ToObjInstance, casts it to Font, and touches one member. Strings cross as
 * handles outbound (FromString) and as PyStringArg pointers inbound (ToString). The child-file
 * array travels as a VariantArg converted by cs::SiApiArray_B3A70401.ToProtoArray, and the boolean
 * IsComposite crosses as an Int32. All members except btp_IsAssignable catch exceptions:
 * interrupts are dropped, others go to ExchangeHost.ReportException, and a default or status code
 * is returned.
 */
using Pid = System.Int32;
using Tid = System.IntPtr;
using cs = Aspose.WrpGen.Generic;
using sp = Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Font
{
  public static class WrpCs_Font_8ED31EB61
  {
    /// <summary>
    /// Parameterless construction; a thrown exception leaves the returned handle as IntPtr.Zero.
    /// </summary>
    public static Tid ctor_000_Font()
    {
      try
      {
        return sp::GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Font.Font());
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
    /// The string argument is converted with GenericMarshaler.ToString and then given to the
    /// single-string Font constructor.
    /// </summary>
    public static unsafe Tid ctor_001_Font(sp::PyStringArg* iarg_0)
    {
      try
      {
        return sp::GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Font.Font(sp::GenericMarshaler.ToString(iarg_0)));
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        // Reporting does not rethrow, so execution continues to the default return.
        sp::ExchangeHost.ReportException(ex);
      }

      return default;
    }

    /// <summary>
    /// Calls GetXmpRepresentation on the resolved Font and turns the resulting string into a
    /// handle.
    /// </summary>
    public static Tid call_000_GetXmpRepresentation(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), sp::PyExceptionOrigin.PyInterrupt);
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
    /// ChildFontFiles is returned through FromObjInstance as an object handle, not converted
    /// element by element here.
    /// </summary>
    public static Tid get_ChildFontFiles(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).ChildFontFiles);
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
    /// The variant argument is turned into the array value by cs::SiApiArray_B3A70401.ToProtoArray
    /// before assignment. Any exception raised during that conversion is handled by the same
    /// catches as the assignment.
    /// </summary>
    public static unsafe void set_ChildFontFiles(Tid self, sp::VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).ChildFontFiles = cs::SiApiArray_B3A70401.ToProtoArray(iarg_0, sp::PyExceptionOrigin.PyInterrupt);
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
    /// Convert.ToInt32 maps true to 1 and false to 0. A failed read also yields 0, the same as
    /// false.
    /// </summary>
    public static Pid get_IsComposite(Tid self)
    {
      try
      {
        return Convert.ToInt32(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).IsComposite);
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
    /// Convert.ToBoolean treats any nonzero Int32 as true. For example, 2 and -1 both set
    /// IsComposite to true, and only 0 sets it to false.
    /// </summary>
    public static void set_IsComposite(Tid self, Pid iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).IsComposite = Convert.ToBoolean(iarg_0);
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
    /// As with each string getter in this class, the property value is passed through FromString
    /// with PyExceptionOrigin.PyInterrupt, and failure returns IntPtr.Zero.
    /// </summary>
    public static Tid get_FontFace(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontFace, sp::PyExceptionOrigin.PyInterrupt);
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
    /// As with each string setter in this class, the PyStringArg pointer is converted by
    /// GenericMarshaler.ToString before being assigned to the property.
    /// </summary>
    public static unsafe void set_FontFace(Tid self, sp::PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontFace = sp::GenericMarshaler.ToString(iarg_0);
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }
    }

    public static Tid get_FontFamily(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontFamily, sp::PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_FontFamily(Tid self, sp::PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontFamily = sp::GenericMarshaler.ToString(iarg_0);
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
    /// FontFileName is read and returned as a string handle, following the same pattern as the
    /// other string getters.
    /// </summary>
    public static Tid get_FontFileName(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontFileName, sp::PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_FontFileName(Tid self, sp::PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontFileName = sp::GenericMarshaler.ToString(iarg_0);
      }
      catch (sp::PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        sp::ExchangeHost.ReportException(ex);
      }
    }

    public static Tid get_FontName(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontName, sp::PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_FontName(Tid self, sp::PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontName = sp::GenericMarshaler.ToString(iarg_0);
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
    /// FontType is exposed as a plain string here, so no enum or code conversion is applied in
    /// either direction.
    /// </summary>
    public static Tid get_FontType(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontType, sp::PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_FontType(Tid self, sp::PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).FontType = sp::GenericMarshaler.ToString(iarg_0);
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
    /// Version is handled as a string, not a numeric type, in both the getter and the setter below.
    /// </summary>
    public static Tid get_Version(Tid self)
    {
      try
      {
        return sp::GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).Version, sp::PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Version(Tid self, sp::PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(self)).Version = sp::GenericMarshaler.ToString(iarg_0);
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
    /// The variant input is resolved with ToDualGensInstance. A null result and a Font (or
    /// subclass) both write the output and return 1. Any other object returns 0 without writing,
    /// and a caught exception returns -1.
    /// </summary>
    public static unsafe Pid btp_CastTo(sp::VariantArg* iarg_0, Tid* oarg_1)
    {
      try
      {
        object inst_0 = sp::GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null input is a successful cast and writes a null handle instead of failing.
        if (inst_0 == null)
        {
          *oarg_1 = sp::GenericMarshaler.FromObjInstance(inst_0);
          return 1;
        }

        if (inst_0 is Aspose.PSD.Xmp.Types.Complex.Font.Font sptr_0)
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
    /// The handle is resolved with ToNotNullInstance and tested with `is`. The result is 1 with the
    /// output written on a match, 0 on a mismatch, and -1 after an exception.
    /// </summary>
    public static unsafe Pid btp_CastAs(Tid iarg_0, Tid* oarg_1)
    {
      try
      {
        if (sp::GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Complex.Font.Font sptr_0)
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
    /// This member has no exception handling, so an exception from ToNotNullInstance propagates to
    /// the caller instead of going to ExchangeHost.
    /// </summary>
    public static Pid btp_IsAssignable(Tid iarg_0)
    {
      return sp::GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Complex.Font.Font ? 1 : 0;
    }

    /// <summary>
    /// The direct cast makes a type mismatch throw InvalidCastException, which is reported and
    /// turned into 0. That differs from btp_CastAs, which returns 0 without reporting.
    /// </summary>
    public static unsafe Pid btp_ReInterpretObj(Tid iarg_0, Tid* oarg_1)
    {
      try
      {
        *oarg_1 = sp::GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Complex.Font.Font)sp::GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(Font) into the output. The result is 1 on success or 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe Pid btp_TypeOf(Tid* oarg_0)
    {
      try
      {
        *oarg_0 = sp::GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.Font.Font));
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
