/*
 * Forwards layout-slide creation on an Aspose.Slides GlobalLayoutSlideCollection from handle-based
 * calls. Each method resolves the collection and its slide arguments from nint handles, calls
 * AddClone or Add, and writes the resulting layout slide into argRes. A
 * PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException; in both cases argRes is left unwritten.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GlobalLayoutSlideCollection {
    public static unsafe void call_000_AddClone (nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ILayoutSlide)GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// arg_1 is resolved and cast to IMasterSlide and passed as AddClone's second argument;
    /// call_000_AddClone is the form without it.
    /// </summary>
    public static unsafe void call_001_AddClone (nint arg_self, nint arg_0, nint arg_1, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ILayoutSlide)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.IMasterSlide)GenericMarshaler.ToObjInstance(arg_1)), argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// The layout type arrives as an sbyte and is widened to int before the enum cast, so 3 becomes
    /// (SlideLayoutType)3 whether or not that is a defined member; arg_2 is converted with
    /// GenericMarshaler.ToString.
    /// </summary>
    public static unsafe void call_000_Add (nint arg_self, nint arg_0, sbyte arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.IMasterSlide)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.SlideLayoutType)(int)arg_1, GenericMarshaler.ToString(arg_2)), argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }
  }
}
