/*
 * Exposes Aspose.Words.Fonts.FontSubstitutionSettings to a native caller. Its five getters each
 * cast arg_self to the settings object, read one property, and return it as a handle from
 * FromObjInstance, with 0 after an interrupt or a reported exception. The btp_ helpers supply
 * casts, a type test and type lookup, using the same return conventions as the other class
 * marshalers. In the cast helpers, 1 means success, 0 a type mismatch, and -1 an exception.
 */
using System;



using System.Security.Cryptography.X509Certificates;
using System.Resources;
using System.Xml.XPath;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
  /// <summary>
  /// Type marshaler for: Aspose.Words.Fonts.FontSubstitutionSettings
  /// </summary>
  public static class WrpCs_FontSubs_74A8D79A
  {

    /// <summary>
    /// If arg_self does not resolve to a FontSubstitutionSettings, the cast throws
    /// InvalidCastException, which lands in the general catch, is reported, and gives 0. The other
    /// four getters behave the same way.
    /// </summary>
    public static nint get_TableSubstitution(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_deepTab_95c099b6 = self.TableSubstitution;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepTab_95c099b6);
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
    /// Same shape as TableSubstitution, reading FontInfoSubstitution.
    /// </summary>
    public static nint get_FontInfoSubstitution(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_deepFon_6b0f71bb = self.FontInfoSubstitution;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepFon_6b0f71bb);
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
    /// Same shape, reading DefaultFontSubstitution.
    /// </summary>
    public static nint get_DefaultFontSubstitution(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_deepDef_64fd4f9f = self.DefaultFontSubstitution;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepDef_64fd4f9f);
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
    /// Same shape, reading FontConfigSubstitution.
    /// </summary>
    public static nint get_FontConfigSubstitution(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_deepFon_c1ada7b9 = self.FontConfigSubstitution;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepFon_c1ada7b9);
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
    /// Same shape, reading FontNameSubstitution.
    /// </summary>
    public static nint get_FontNameSubstitution(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_deepFon_e2775fa7 = self.FontNameSubstitution;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepFon_e2775fa7);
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
    /// Accepts a null value or a FontSubstitutionSettings, writing a handle and returning 1. It
    /// returns 0 for other types, leaving *argOut_1 unwritten, and -1 on an exception. For example,
    /// a FontSettings variant returns 0.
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
        if (zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSubstitutionSettings zz_val_f471527a)
       {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_val_f471527a).ToPointer();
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
    /// Resolves the handle through ToNotNullInstance and has no null branch. Otherwise it matches
    /// btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSubstitutionSettings zz_val_f471527a)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_val_f471527a).ToPointer();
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
    /// Returns 1 or 0 from a plain type test. There is no try block, so exceptions reach the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSubstitutionSettings))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// A wrong type here is reported as an exception and gives 0, the same value as any other
    /// failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        var zz_obj_70911cf1 = ((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_obj_70911cf1).ToPointer();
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
    /// Writes a handle for typeof(FontSubstitutionSettings) and returns 1, or returns 0 if
    /// marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSubstitutionSettings)).ToPointer();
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
