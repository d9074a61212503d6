/*
 * Gives a caller outside .NET read-only access to a TextFontInfo: each getter unwraps the self
 * handle, reads one property, and returns it as an Int32 or as a marshalled string. No setters are
 * exposed, so font data can be inspected here but not changed. The btp_ helpers test whether a
 * handle holds a TextFontInfo, re-wrap it, or return its Type. Except for btp_IsAssignable, each
 * method catches exceptions: PyInterruptContextException is swallowed, any other exception is
 * passed to ExchangeHost.ReportException, and the method returns 0, -1 or IntPtr.Zero depending on
 * its convention.
 */
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using RwpCs_TextFont_BD6FAEBF = Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
  /// <summary>Interop.RuntimeInterface class for <see cref="RwpCs_TextFont_BD6FAEBF"/></summary>
  public static class WrpCs_TextFont_BD6FAEBF
  {
    public static Int32 get_FontType(IntPtr self)
    {
      try
      {
        var inst = (RwpCs_TextFont_BD6FAEBF)GenericMarshaler.ToObjInstance(self);
        // FontType is already an Int32 and is returned as is; a failed call also yields 0, so 0
        // alone does not prove success.
        var result = inst.FontType;
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static Int32 get_Script(IntPtr self)
    {
      try
      {
        var inst = (RwpCs_TextFont_BD6FAEBF)GenericMarshaler.ToObjInstance(self);
        // Script is returned without conversion, with the same ambiguous 0 on failure as FontType.
        var result = inst.Script;
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static Int32 get_Synthetic(IntPtr self)
    {
      try
      {
        var inst = (RwpCs_TextFont_BD6FAEBF)GenericMarshaler.ToObjInstance(self);
        // Convert.ToInt32 turns Synthetic into an integer whatever its type; if it is a bool, true
        // becomes 1 and false 0.
        var result = Convert.ToInt32(inst.Synthetic);
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static IntPtr get_PostScriptName(IntPtr self)
    {
      try
      {
        var inst = (RwpCs_TextFont_BD6FAEBF)GenericMarshaler.ToObjInstance(self);
        var result = inst.PostScriptName;
        // The name is converted with FromString, so it reaches the caller as a string value and
        // not as an object handle.
        return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static IntPtr get_FamilyName(IntPtr self)
    {
      try
      {
        var inst = (RwpCs_TextFont_BD6FAEBF)GenericMarshaler.ToObjInstance(self);
        var result = inst.FamilyName;
        return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static Int32 get_Style(IntPtr self)
    {
      try
      {
        var inst = (RwpCs_TextFont_BD6FAEBF)GenericMarshaler.ToObjInstance(self);
        // Style is an enum and crosses the boundary as its underlying integer number.
        var result = (Int32)inst.Style;
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    // TextFontInfo$CLASS extra interop methods
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted and passed back as a marshalled null with a result of 1. Only a
        // non-null object of another type gives 0, and an exception gives -1.
        if (value == null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }
        if (value is RwpCs_TextFont_BD6FAEBF result_BD6FAEBF) { *oarg_1 = GenericMarshaler.FromObjInstance(result_BD6FAEBF); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }
    
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // Unlike btp_CastTo, this starts from a raw handle through ToNotNullInstance, and it has
        // no separate null branch.
        var value = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (value is RwpCs_TextFont_BD6FAEBF result_BD6FAEBF) { *oarg_1 = GenericMarshaler.FromObjInstance(result_BD6FAEBF); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }
    
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is RwpCs_TextFont_BD6FAEBF ? 1 : 0;
    }
    
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((RwpCs_TextFont_BD6FAEBF)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RwpCs_TextFont_BD6FAEBF));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
  }
}
