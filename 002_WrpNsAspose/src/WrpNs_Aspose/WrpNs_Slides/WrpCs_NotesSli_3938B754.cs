/*
 * Gives a foreign caller access to a NotesSlide through static entry points that pass objects as
 * handles. Each property accessor turns the self handle into an object with
 * GenericMarshaler.ToObjInstance, casts it to NotesSlide, reads or writes one property, and
 * returns the result as a marshaled value. The btp_ methods answer type questions: conversion that
 * lets null through, conversion that does not, a membership test, a forced cast, and the Type
 * itself. Every method except btp_IsAssignable catches all exceptions. An interrupt exception is
 * dropped without a report, any other exception goes to ExchangeHost.ReportException, and a
 * default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_NotesSli_3938B754 {
    /// <summary>
    /// A handle to something that is not a NotesSlide fails the cast, is reported, and yields
    /// default(VariantArg). The same holds for the three getters below.
    /// </summary>
    public static VariantArg get_HeaderFooterManager(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.NotesSlide)GenericMarshaler.ToObjInstance(self)).HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return default;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static VariantArg get_NotesTextFrame(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.NotesSlide)GenericMarshaler.ToObjInstance(self)).NotesTextFrame, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return default;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static VariantArg get_ThemeManager(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.NotesSlide)GenericMarshaler.ToObjInstance(self)).ThemeManager, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return default;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static VariantArg get_ParentSlide(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.NotesSlide)GenericMarshaler.ToObjInstance(self)).ParentSlide, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return default;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// The I1 attribute marshals the result as a single byte. A caught failure also returns false,
    /// so the caller cannot tell it apart from a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowMasterShapes(nint self) {
      try {
        return
          ((global::Aspose.Slides.BaseSlide) ((global::Aspose.Slides.NotesSlide)GenericMarshaler.ToObjInstance(self))).
          ShowMasterShapes;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return default(bool);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
      }
    }

    /// <summary>
    /// The cast through BaseSlide selects that type's ShowMasterShapes member. Nothing is returned,
    /// so a failure shows only through ExchangeHost.ReportException.
    /// </summary>
    public static void set_ShowMasterShapes(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((global::Aspose.Slides.BaseSlide)((global::Aspose.Slides.NotesSlide)GenericMarshaler.ToObjInstance(self)))
          .ShowMasterShapes = iarg_0;
      }
      catch (PyInterruptContextException e) {
        _ = e;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Returns 1 and writes the handle to oarg_1 when the argument is null or a NotesSlide. Returns
    /// 0 for any other object, with oarg_1 left unwritten, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null counts as a successful cast and comes back as a null handle; btp_CastAs has no such
        // branch.
        if (sourceInstance is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceInstance);
          return 1;
        }

        if (sourceInstance is global::Aspose.Slides.NotesSlide sourceAsSlide) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceAsSlide);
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

        if (sourceInstance is global::Aspose.Slides.NotesSlide sourceAsSlide) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceAsSlide);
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
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

      if (sourceInstance is global::Aspose.Slides.NotesSlide) return 1;

      return 0;
    }

    /// <summary>
    /// Casts without testing first: an object of another type throws InvalidCastException, which is
    /// reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
      try {
        *oarg_1 =
          GenericMarshaler.FromObjInstance((global::Aspose.Slides.NotesSlide)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.NotesSlide));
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
