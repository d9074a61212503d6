/*
 * Exposes Aspose.Words.Fonts.FontSourceBase to a native caller. Each member entry point casts
 * arg_self to FontSourceBase, so it accepts any derived source type, and forwards to one member:
 * listing available fonts, the As* conversions, Type, Priority, or WarningCallback. Most results
 * come back as a handle return value, while the font list and the callback are written into an out
 * argument the caller supplies. Error handling follows the shared pattern: interrupts are
 * swallowed, other exceptions are reported to ExchangeHost, and a zero or negative status is
 * returned where the signature has one.
 */
using System;



using System.Security.Cryptography.X509Certificates;
using System.Resources;
using System.Xml.XPath;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
  /// <summary>
  /// Type marshaler for: Aspose.Words.Fonts.FontSourceBase
  /// </summary>
  public static class WrpCs_FontSour_F664327F
  {

    /// <summary>
    /// Instead of returning a handle, this writes the GetAvailableFonts result into the caller's
    /// collection argRes through ProtoObjectMarshaler.FromProtoImplInstance. As a void method, it
    /// lets the host see failures only through ExchangeHost.
    /// </summary>
    public unsafe static void call_000_GetAvailableFonts(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_avai_5869fd1d = self.GetAvailableFonts();
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(zz_avai_5869fd1d, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {

      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// Each As* entry point calls the matching conversion on the source and returns FromObjInstance
    /// of its result. It returns 0 after an interrupt or a reported exception.
    /// </summary>
    public static nint call_000_AsFileFontSource(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_asF_2d34c3b2 = self.AsFileFontSource();
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_asF_2d34c3b2);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Same pattern as AsFileFontSource, applied to AsFolderFontSource.
    /// </summary>
    public static nint call_000_AsFolderFontSource(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_asF_2ee278b4 = self.AsFolderFontSource();
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_asF_2ee278b4);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Same pattern, applied to AsMemoryFontSource.
    /// </summary>
    public static nint call_000_AsMemoryFontSource(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_asM_6d98e641 = self.AsMemoryFontSource();
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_asM_6d98e641);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Same pattern, applied to AsStreamFontSource.
    /// </summary>
    public static nint call_000_AsStreamFontSource(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_asS_b6f12a77 = self.AsStreamFontSource();
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_asS_b6f12a77);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Same pattern, applied to AsSystemFontSource.
    /// </summary>
    public static nint call_000_AsSystemFontSource(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_asS_69cae139 = self.AsSystemFontSource();
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_asS_69cae139);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Returns the source's Type as its underlying int, matching what the FontSourceType marshaler
    /// reads and writes. Both failure paths also return 0.
    /// </summary>
    public static int get_Type(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_val_6533b519 = self.Type;
        return (int)zz_val_6533b519;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Returns Priority cast to int. Both failure paths return 0 as well.
    /// </summary>
    public static int get_Priority(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_val_03adddd6 = self.Priority;
        return (int)zz_val_03adddd6;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Writes the current callback into argRes with FromImplInstance, after an upcast to object.
    /// Nothing is returned, so failures show up only through ExchangeHost.
    /// </summary>
    public unsafe static void get_WarningCallback(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_val_d3e91cfa = self.WarningCallback;
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)zz_val_d3e91cfa, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {

      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// Converts the variant with ToVarInstance and casts it to IWarningCallback before the
    /// assignment. A value of another type therefore throws InvalidCastException, is reported, and
    /// leaves the property unchanged.
    /// </summary>
    public unsafe static void set_WarningCallback(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        self.WarningCallback = ((Aspose.Words.IWarningCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {

      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// Returns 1 with a handle in *argOut_1 for a null value or any FontSourceBase, including
    /// derived source types. It returns 0 for other types, leaving the output unwritten, and -1
    /// when conversion throws. The null check has to come first because `is` rejects null.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (zz_sou_a3e970a5 == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_sou_a3e970a5).ToPointer();
          return 1;
        }
        if (zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSourceBase zz_val_25323ca2)
       {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_val_25323ca2).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return -1;
      }
    }

    /// <summary>
    /// Handle form of btp_CastTo without the null branch, using the same 1/0/-1 results.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSourceBase zz_val_25323ca2)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_val_25323ca2).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return -1;
      }
    }
    /// <summary>
    /// Tests whether the object is a FontSourceBase or a derived type. Exceptions from
    /// ToNotNullInstance are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSourceBase))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// A failed cast throws InvalidCastException and returns 0, the same value as any other
    /// failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        var zz_obj_e8245168 = ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_obj_e8245168).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle for typeof(FontSourceBase) and returns 1, or returns 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSourceBase)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

  }
}
