/*
 * Answers type questions about NotesSlideHeaderFooterManager for a caller that holds objects as
 * handles. It offers conversion that lets null through, conversion that does not, an assignability
 * test, a forced cast, and the Type object. The two conversions return 1 on success, 0 on a type
 * mismatch and -1 after a caught exception; btp_ReInterpretObj and btp_TypeOf return only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_NotesSli_A8A234B4 {
    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null argument succeeds and is written out as a null handle, so a status of 1 here does
        // not guarantee a live object.
        if (sourceInstance is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceInstance);
          return 1;
        }

        if (sourceInstance is global::Aspose.Slides.NotesSlideHeaderFooterManager sourceAsSlideHeaderFooterManager) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceAsSlideHeaderFooterManager);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

        // Only this pattern can succeed, since ToNotNullInstance is used and there is no null
        // branch. A mismatch leaves oarg_1 unwritten.
        if (sourceInstance is global::Aspose.Slides.NotesSlideHeaderFooterManager sourceAsSlideHeaderFooterManager) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceAsSlideHeaderFooterManager);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Unguarded: any exception from the handle lookup propagates instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

      if (sourceInstance is global::Aspose.Slides.NotesSlideHeaderFooterManager) return 1;

      return 0;
    }

    /// <summary>
    /// A handle to another type makes the explicit cast throw; the exception is reported and 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
      try {
        *oarg_1 =
          GenericMarshaler.FromObjInstance((global::Aspose.Slides.NotesSlideHeaderFooterManager)GenericMarshaler.
                                           ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint * oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.NotesSlideHeaderFooterManager));
        return 1;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
