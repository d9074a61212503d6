/*
 * Lets a caller outside .NET drive a PSD text object through its IText interface. Each call_, get_
 * and set_ method unwraps the self handle to IText, converts each argument with the matching
 * GenericMarshaler or array helper, invokes the member, and marshals the result back. A
 * PyInterruptContextException is swallowed silently. Other exceptions are passed to
 * ExchangeHost.ReportException, and the method then returns a neutral value (IntPtr.Zero or 0) or
 * nothing. The btp_ methods give type checks, type lookup and a factory binding for the interface.
 */
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
  /// <summary>Interop.RuntimeInterface class for <see cref="IText"/></summary>
  public static class WrpCs_IText_79D879DA
  {
    /// <summary>
    /// The new portion comes back through rbpval because the method is void. If an exception is
    /// caught, *rbpval is never written, so the caller must not read it as a result.
    /// </summary>
    public static unsafe void call_000_ProducePortion(IntPtr self, VariantArg* rbpval)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(inst.ProducePortion());
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static unsafe IntPtr call_000_ProducePortions(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        // The three arguments use different converters. The first becomes an array through
        // SiApiArray_B3A70401, and the style and paragraph are unwrapped by ToTwinOrgnInstance
        // with their interface and matching RwpCs type.
        var arg_0 = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        var arg_1 = GenericMarshaler.ToTwinOrgnInstance<ITextStyle, RwpCs_ITextSty_3EB5ED30>(iarg_1);
        var arg_2 = GenericMarshaler.ToTwinOrgnInstance<ITextParagraph, RwpCs_ITextPar_7FEFCB09>(iarg_2);
        var result = inst.ProducePortions(arg_0,arg_1,arg_2);
        return GenericMarshaler.FromObjInstance(result);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static unsafe void call_000_AddPortion(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        var arg_0 = GenericMarshaler.ToTwinOrgnInstance<ITextPortion, RwpCs_ITextPor_787D59A1>(iarg_0);
        inst.AddPortion(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static unsafe void call_000_InsertPortion(IntPtr self, VariantArg* iarg_0, Int32 iarg_1)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        var arg_0 = GenericMarshaler.ToTwinOrgnInstance<ITextPortion, RwpCs_ITextPor_787D59A1>(iarg_0);
        // The index is passed on unchanged; this method does no bounds check and leaves it to
        // InsertPortion, whose exception would be reported.
        var arg_1 = iarg_1;
        inst.InsertPortion(arg_0,arg_1);
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static void call_000_RemovePortion(IntPtr self, Int32 iarg_0)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        // As with InsertPortion, the index is not validated here before RemovePortion sees it.
        var arg_0 = iarg_0;
        inst.RemovePortion(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static void call_000_UpdateLayerData(IntPtr self)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        inst.UpdateLayerData();
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static IntPtr get_Items(IntPtr self)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        var result = inst.Items;
        return GenericMarshaler.FromObjInstance(result);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static IntPtr get_Text(IntPtr self)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        var result = inst.Text;
        // The string goes through FromString rather than FromObjInstance, so it reaches the caller
        // as a string value and not as an object handle.
        return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static Int32 get_TextOrientation(IntPtr self)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        // The enum is handed over as its underlying number, and 0 is also what a failed call
        // returns.
        var result = (Int32)inst.TextOrientation;
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static void set_TextOrientation(IntPtr self, Int32 iarg_0)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        var val_TextOrientation = iarg_0;
        // Any Int32 is cast straight to TextOrientation with no check that it names a defined
        // member.
        inst.TextOrientation = (Aspose.PSD.FileFormats.Psd.TextOrientation)val_TextOrientation;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // IText$INTERFACE extra interop methods
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: a marshalled null is written and 1 returned,
        // whereas btp_CastAs starts from ToDualGensNotNullInstance.
        if (value == null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }
        // The result is 1 for a match, 0 for a non-IText value with *oarg_1 untouched, and -1 when
        // an exception was caught.
        if (value is IText result_79D879DA) { *oarg_1 = GenericMarshaler.FromObjInstance(result_79D879DA); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }
    
    public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var _value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (_value is IText result_79D879DA) { *oarg_1 = GenericMarshaler.FromObjInstance(result_79D879DA); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }
    
    public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
    {
      return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IText ? 1 : 0;
    }
    
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IText));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    
    /// <summary>
    /// This reports the runtime class of the object behind the interface, which can differ from the
    /// IText type that btp_TypeOf returns.
    /// </summary>
    public static unsafe Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
    {
      try
      {
        var inst = (IText)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static IntPtr btp_GetTpExtraBind()
    {
      // Only the delegate is marshalled here. Each later call of it creates a fresh
      // RwpCs_IText_79D879DA, and none is built when this method runs.
      try { return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IText_79D879DA())); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }
  }
}
