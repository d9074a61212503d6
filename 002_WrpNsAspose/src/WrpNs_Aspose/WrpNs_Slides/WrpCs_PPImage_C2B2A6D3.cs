/*
 * Forwards native calls onto Aspose.Slides.PPImage instances, which arrive as handles and are
 * resolved with GenericMarshaler.ToObjInstance and a direct cast. The four ReplaceImage entry
 * points differ only in how the replacement argument is unmarshaled: raw bytes, a
 * System.Drawing.Image handle, an IImage variant, or an IPPImage variant. Property getters marshal
 * results back as a bytes buffer, an object handle, a string, a VariantArg or an int. The btp_
 * helpers give the binding layer type tests and casts. Each try block swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException, and
 * then returns a zero or default value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_PPImage_C2B2A6D3
  {
    /// <summary>
    /// Void entry points return no status. On failure the only trace is the reported exception, so
    /// callers must check for it after any ReplaceImage overload or setter.
    /// </summary>
    public static unsafe void call_000_ReplaceImage(System.IntPtr self, PyBytesArg* iarg_0)
    {
      try {
        ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).ReplaceImage((GenericMarshaler.ToBytes(iarg_0)));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The second argument is a handle cast directly to System.Drawing.Image, so a handle to
    /// another type throws InvalidCastException, which is reported.
    /// </summary>
    public static unsafe void call_001_ReplaceImage(System.IntPtr self, System.IntPtr iarg_0)
    {
      try {
        ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).ReplaceImage(((System.Drawing.Image)(GenericMarshaler.ToObjInstance(iarg_0))));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The argument is unwrapped from a VariantArg as IImage through the generic ToDualGensInstance
    /// overload.
    /// </summary>
    public static unsafe void call_002_ReplaceImage(System.IntPtr self, VariantArg* iarg_0)
    {
      try {
        ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).ReplaceImage((GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(iarg_0)));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Unlike the IImage overload, the argument goes through ToTwinOrgnInstance with
    /// RwpCs_IPPImage_B3FA11BF as its second type argument.
    /// </summary>
    public static unsafe void call_003_ReplaceImage(System.IntPtr self, VariantArg* iarg_0)
    {
      try {
        ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).ReplaceImage((GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_0)));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The byte array from BinaryData is handed to FromBytes. On failure IntPtr 0 comes back, and
    /// the caller can tell it apart only by the reported exception.
    /// </summary>
    public static unsafe System.IntPtr get_BinaryData(System.IntPtr self)
    {
      try {
        return (GenericMarshaler.FromBytes(((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).BinaryData));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// SystemImage is marshaled as a plain object handle through FromObjInstance rather than
    /// through DowncastMarshaler.
    /// </summary>
    public static unsafe System.IntPtr get_SystemImage(System.IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).SystemImage);
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// Image and SvgImage are returned as a VariantArg built by DowncastMarshaler with PyInterrupt
    /// as the exception origin; failure yields default(VariantArg).
    /// </summary>
    public static unsafe VariantArg get_Image(System.IntPtr self)
    {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).Image, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }
    public static unsafe VariantArg get_SvgImage(System.IntPtr self)
    {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).SvgImage, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }
    /// <summary>
    /// The incoming variant is converted with ToTwinOrgnInstance using RwpCs_ISvgImag_71BE84FA, and
    /// SvgImage is assigned only if that conversion succeeds.
    /// </summary>
    public static unsafe void set_SvgImage(System.IntPtr self, VariantArg* iarg_0)
    {
      try {
        ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).SvgImage = (GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISvgImage, RwpCs_ISvgImag_71BE84FA>(iarg_0));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The string is marshaled with PyInterrupt as the exception origin; failure returns IntPtr 0.
    /// </summary>
    public static unsafe System.IntPtr get_ContentType(System.IntPtr self)
    {
      try {
        return GenericMarshaler.FromString(((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).ContentType, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// Failure returns 0, which is also a possible real width. A 0 result must therefore be checked
    /// against the reported exception; get_Height, get_X and get_Y follow the same rule.
    /// </summary>
    public static unsafe int get_Width(System.IntPtr self)
    {
      try {
        return ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).Width;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }
    public static unsafe int get_Height(System.IntPtr self)
    {
      try {
        return ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).Height;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }
    public static unsafe int get_X(System.IntPtr self)
    {
      try {
        return ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).X;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }
    public static unsafe int get_Y(System.IntPtr self)
    {
      try {
        return ((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(self))).Y;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }
    /// <summary>
    /// Returns 1 with a handle written, 0 when the object is not a PPImage, or -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try {
        object curObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: the null is passed back through
        // FromObjInstance and 1 is returned.
        if (curObj == (object)(null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(curObj);
          return (int)1;
        }
        // The as cast yields null for any other type, which leads to the 0 result below without
        // writing *oarg_1.
        var curTObj = curObj as Aspose.Slides.PPImage;
        if ((object)(curTObj) != (object)(null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(curTObj);
          return (int)1;
        }
        return (int)0;
      } catch (PyInterruptContextException) {
        return (int)(-1);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(-1);
      }
    }
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try {
        // Because the input goes through ToNotNullInstance, this path has no null-success branch
        // like btp_CastTo. A non-PPImage gives 0.
        var curTObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.PPImage;
        if ((object)(curTObj) != (object)(null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(curTObj);
          return (int)1;
        }
        return (int)0;
      } catch (PyInterruptContextException) {
        return (int)(-1);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(-1);
      }
    }
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      // There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PPImage)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      // This is a reference cast, so a null object passes through to FromObjInstance. A wrong type
      // throws InvalidCastException, which is reported and gives 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.PPImage)(GenericMarshaler.ToObjInstance(iarg_0))));
        return (int)1;
      } catch (PyInterruptContextException) {
        return (int)(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
      }
    }
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      // Marshals the Type object for PPImage itself, independent of any instance.
      try {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PPImage)));
        return (int)1;
      } catch (PyInterruptContextException) {
        return (int)(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
      }
    }
  }
}
