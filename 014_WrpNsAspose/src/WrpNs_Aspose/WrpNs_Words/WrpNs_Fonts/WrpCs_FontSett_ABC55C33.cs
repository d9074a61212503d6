/*
 * Exposes Aspose.Words.Fonts.FontSettings to a native caller as flat static entry points that pass
 * objects as nint handles and arguments as pointers. Each member entry point turns arg_self back
 * into the managed FontSettings with GenericMarshaler.ToObjInstance and a cast, converts the other
 * arguments, calls one member, and marshals any result back into a handle. All but
 * btp_IsAssignable swallow PyInterruptContextException, hand any other exception to
 * ExchangeHost.ReportException, and then signal failure through the return value. The btp_ helpers
 * provide casts, type tests and type lookup for the host side.
 */
using System;



using System.Security.Cryptography.X509Certificates;
using System.Resources;
using System.Xml.XPath;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
  /// <summary>
  /// Type marshaler for: Aspose.Words.Fonts.FontSettings
  /// </summary>
  public static class WrpCs_FontSett_ABC55C33
  {

    /// <summary>
    /// Creates a new FontSettings and returns its handle. FromNotNullInstance fits here because a
    /// constructor result is never null. A returned 0 means construction did not complete, either
    /// after an interrupt or after a reported exception.
    /// </summary>
    public static nint ctor_000_FontSettings()
    {
      try
      {
        var self = new Aspose.Words.Fonts.FontSettings();
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(self);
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
    /// Replaces the font sources with a host array. SiApiArray_F664327F.ToProtoArray converts arg_0
    /// before SetFontsSources runs, so a failed conversion never reaches the settings. Being void,
    /// this method reports failure only through ExchangeHost.
    /// </summary>
    public unsafe static void call_000_SetFontsSources(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_fontSo_93B2B16F = Aspose.WrpGen.Generic.SiApiArray_F664327F.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        self.SetFontsSources(zz_fontSo_93B2B16F);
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
    /// Same as the one-argument overload, but it also passes a stream converted from arg_1 by
    /// WrpStream.ToProtoStream. The array is converted first, so a bad array throws before the
    /// stream conversion is attempted.
    /// </summary>
    public unsafe static void call_001_SetFontsSources(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_fontSo_93B2B16F = Aspose.WrpGen.Generic.SiApiArray_F664327F.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        var stream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null);
        self.SetFontsSources(zz_fontSo_93B2B16F, stream);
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
    /// Sets a single fonts folder. arg_0 arrives as a host string and is converted with
    /// GenericMarshaler.ToString. The I1 marshaling means the native side must pass arg_1 as a
    /// one-byte boolean.
    /// </summary>
    public unsafe static void call_000_SetFontsFolder(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_folder_be8958a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        self.SetFontsFolder(zz_folder_be8958a5, arg_1);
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
    /// Multi-folder form of SetFontsFolder. The array in arg_0 is converted by
    /// SiApiArray_CBE911FC.ToProtoArray, and the one-byte flag in arg_1 is passed through
    /// unchanged.
    /// </summary>
    public unsafe static void call_000_SetFontsFolders(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_folders_fbee1d29 = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        self.SetFontsFolders(zz_folders_fbee1d29, arg_1);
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
    /// Returns a handle for the array produced by GetFontsSources, wrapped with FromObjInstance. It
    /// returns 0 after an interrupt or a reported exception.
    /// </summary>
    public static nint call_000_GetFontsSources(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_deepSou_c417c3b6 = self.GetFontsSources();
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepSou_c417c3b6);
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
    /// Calls ResetFontSources on the resolved settings. Like the other void entry points, it has no
    /// status result.
    /// </summary>
    public static void call_000_ResetFontSources(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        self.ResetFontSources();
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
    /// Wraps the host stream in arg_0 with WrpStream.ToProtoStream, and SaveSearchCache writes into
    /// that stream. Errors reach the host only through ExchangeHost.
    /// </summary>
    public unsafe static void call_000_SaveSearchCache(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var stream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
        self.SaveSearchCache(stream);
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
    /// Property getter with the same shape as GetFontsSources. The FallbackSettings value comes
    /// back as a handle, or as 0 on failure.
    /// </summary>
    public static nint get_FallbackSettings(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_deepFal_de61a0b6 = self.FallbackSettings;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepFal_de61a0b6);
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
    /// Returns SubstitutionSettings as a handle. That handle is what the FontSubstitutionSettings
    /// marshaler's getters expect as arg_self.
    /// </summary>
    public static nint get_SubstitutionSettings(nint arg_self)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        var zz_deepSub_a081d8f1 = self.SubstitutionSettings;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepSub_a081d8f1);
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
    /// Reads the static DefaultInstance, so no self handle is resolved. The result is wrapped with
    /// FromObjInstance.
    /// </summary>
    public static nint getsa_DefaultInstance()
    {
      try
      {
        var zz_deepDef_137473d2 = Aspose.Words.Fonts.FontSettings.DefaultInstance;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_deepDef_137473d2);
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
    /// Casts a host variant to FontSettings. If the value is null or a FontSettings (including
    /// derived types), it writes a handle to *argOut_1 and returns 1. If the value is another type
    /// it returns 0 and leaves *argOut_1 unwritten. If conversion throws it returns -1. Null is
    /// handled before the type test because `is` is false for null. For example, a
    /// FontSubstitutionSettings variant returns 0.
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
        if (zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSettings zz_val_652fb6bf)
       {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_val_652fb6bf).ToPointer();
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
    /// Works like btp_CastTo, but it resolves a handle through ToNotNullInstance and has no null
    /// branch. It returns 1 with the handle written, 0 on a type mismatch, or -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSettings zz_val_652fb6bf)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_val_652fb6bf).ToPointer();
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
    /// Returns 1 when the object behind the handle is a FontSettings or a derived type, and 0
    /// otherwise. There is no try block, so an exception from ToNotNullInstance goes straight to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSettings))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Re-wraps the object behind arg_0 as FontSettings. A wrong type makes the cast throw
    /// InvalidCastException, which is reported and gives 0. This helper therefore has no "not this
    /// type" result separate from failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        var zz_obj_45d6a2b9 = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_obj_45d6a2b9).ToPointer();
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
    /// Writes a handle for the FontSettings Type object and returns 1, or returns 0 if marshaling
    /// throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSettings)).ToPointer();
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
