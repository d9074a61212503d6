/*
 * Edits and indexes an Aspose.Slides GradientStopCollection for callers that hold it as an nint
 * handle. Add and Insert each come in three numbered variants that differ only in how the colour
 * arrives: as a ShlColorObject converted by DrawingMarshaler.ToColor, or as an int cast to
 * PresetColor or to SchemeColor. Indexing has two forms: btp_SqGetItem returns a status code,
 * while btp_SqGetItemNoCheck only reports exceptions.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GradientStopCollection {
    public static unsafe void call_000_Add (nint arg_self, float arg_0, ShlColorObject* arg_1, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, DrawingMarshaler.ToColor(arg_1)), argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// call_001_Add and call_002_Add have identical signatures, so the caller chooses PresetColor
    /// or SchemeColor by which entry point it calls. A preset number passed to call_002_Add would
    /// be read as a scheme colour.
    /// </summary>
    public static unsafe void call_001_Add (nint arg_self, float arg_0, int arg_1, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (Aspose.Slides.PresetColor)arg_1), argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static unsafe void call_002_Add (nint arg_self, float arg_0, int arg_1, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (Aspose.Slides.SchemeColor)arg_1), argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// Unlike Add, Insert gives no stop back, so there is no out pointer to fill.
    /// </summary>
    public static unsafe void call_000_Insert (nint arg_self, int arg_0, float arg_1, ShlColorObject* arg_2) {
      try {
        ((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, DrawingMarshaler.ToColor(arg_2));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static void call_001_Insert (nint arg_self, int arg_0, float arg_1, int arg_2) {
      try {
        ((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, (Aspose.Slides.PresetColor)arg_2);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static void call_002_Insert (nint arg_self, int arg_0, float arg_1, int arg_2) {
      try {
        ((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, (Aspose.Slides.SchemeColor)arg_2);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static void call_000_RemoveAt (nint arg_self, int arg_0) {
      try {
        ((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static void call_000_Clear (nint arg_self) {
      try {
        ((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// Status codes: 0 means the item was written to argOut_0, 2 means the indexer threw
    /// ArgumentOutOfRangeException, and 3 means any other failure. ArgumentOutOfRangeException must
    /// be caught before Exception, and it is not passed to ExchangeHost.ReportException. For
    /// example, if index 5 on a two-stop collection makes the indexer throw that exception, the
    /// caller gets 2 and nothing is reported.
    /// </summary>
    public static unsafe int btp_SqGetItem (nint arg_self, int index, PyObjectOutArg* argOut_0) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
      }
      catch (ArgumentOutOfRangeException) {
        return 2;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 3;
      }
    }

    /// <summary>
    /// Without a status code, an index that makes the indexer throw falls into the general catch
    /// and is reported, and argRes is left unwritten.
    /// </summary>
    public static unsafe void btp_SqGetItemNoCheck (nint arg_self, int index, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }
  }
}
