/*
 * Lets native callers create and work with an EmfPlusSetTsGraphics record through static entry
 * points that exchange only integers, floats, shorts and handles. Each entry point uses
 * GenericMarshaler to turn its incoming handle into the managed record, reads or writes one
 * property, and hands the result back as a primitive or a new handle. A caller first gets a handle
 * from the constructor method and then passes it as self to the property and cast methods. The
 * class keeps no state of its own, and most failures are reported to ExchangeHost instead of
 * escaping the call.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
  public static class WrpCs_EmfPlusS_310E5324 {
    /// <summary>
    /// Wraps an existing EmfPlusRecord handle in a new EmfPlusSetTsGraphics and returns a handle to
    /// it. FromNotNullInstance fits here because a `new` expression cannot yield null. A result of
    /// 0 means construction failed.
    /// </summary>
    public static nint ctor_000_EmfPlusSetTsGraphics(
      nint iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord record
    ) {
      try {
        return GenericMarshaler.FromNotNullInstance(
          new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics(
            ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)
            GenericMarshaler.ToObjInstance(iarg_0))));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt exception is swallowed without being reported, so the caller sees the same
        // 0 as for any other failure.
        return 0;
      } catch (Exception ex) {
        // Other exceptions go to ExchangeHost.ReportException before 0 is returned. Because 0 is
        // also a legitimate value for most of these properties, a zero result alone does not show
        // whether the call failed.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Boolean properties cross the boundary as 1 for true and 0 for false through Convert.ToInt32.
    /// A 0 therefore means either false or a failed call.
    /// </summary>
    public static int get_BasicVgaColors(
      nint self) {
      try {
        return Convert.ToInt32(
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .BasicVgaColors);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Uses the same 1/0 mapping as BasicVgaColors. Neither flag has a setter in this class, so
    /// both are read-only from the native side.
    /// </summary>
    public static int get_HavePalette(
      nint self) {
      try {
        return Convert.ToInt32(
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .HavePalette);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Enum-valued properties travel as a single byte. The getter casts the enum value to byte
    /// before returning it.
    /// </summary>
    public static byte get_AntiAliasMode(
      nint self) {
      try {
        return (byte)
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .AntiAliasMode;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The byte is cast straight back to EmfPlusSmoothingMode. C# enum casts do not check that the
    /// number is a defined member, so a value such as 200 is passed to the property as it is.
    /// </summary>
    public static void set_AntiAliasMode(
      nint self,
      byte iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode
    ) {
      // Setters return nothing, so a failed write is visible only through the exception reported
      // to ExchangeHost.
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .AntiAliasMode =
          (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Uses the same byte round trip as AntiAliasMode, here for the text rendering hint.
    /// </summary>
    public static byte get_TextRenderHint(
      nint self) {
      try {
        return (byte)
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .TextRenderHint;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The byte is cast unchecked to EmfPlusTextRenderingHint, as in the other enum setters.
    /// </summary>
    public static void set_TextRenderHint(
      nint self,
      byte iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .TextRenderHint =
          (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the compositing mode enum narrowed to a byte.
    /// </summary>
    public static byte get_CompositingMode(
      nint self) {
      try {
        return (byte)
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .CompositingMode;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any byte value is accepted and cast to EmfPlusCompositingMode without a membership check.
    /// </summary>
    public static void set_CompositingMode(
      nint self,
      byte iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingMode
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .CompositingMode =
          (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingMode)
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the compositing quality enum narrowed to a byte.
    /// </summary>
    public static byte get_CompositingQuality(
      nint self) {
      try {
        return (byte)
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .CompositingQuality;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The byte is cast to EmfPlusCompositingQuality with no range validation in this method.
    /// </summary>
    public static void set_CompositingQuality(
      nint self,
      byte iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .CompositingQuality =
          (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Int16 properties pass through unchanged in both directions. The full range from -32768 to
    /// 32767 reaches the record as given.
    /// </summary>
    public static short get_RenderOriginX(
      nint self) {
      try {
        return
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .RenderOriginX;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Assigns the short directly to RenderOriginX. Any rejection comes from the record's own
    /// setter and is reported, not returned.
    /// </summary>
    public static void set_RenderOriginX(
      nint self,
      short iarg_0 // System.Int16
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .RenderOriginX =
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Reads RenderOriginY with no conversion.
    /// </summary>
    public static short get_RenderOriginY(
      nint self) {
      try {
        return
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .RenderOriginY;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Assigns the short directly to RenderOriginY.
    /// </summary>
    public static void set_RenderOriginY(
      nint self,
      short iarg_0 // System.Int16
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .RenderOriginY =
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Reads TextContrast as a short. A failed read also yields 0.
    /// </summary>
    public static short get_TextContrast(
      nint self) {
      try {
        return
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .TextContrast;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any Int16 value is forwarded to TextContrast, with no clamping in this method.
    /// </summary>
    public static void set_TextContrast(
      nint self,
      short iarg_0 // System.Int16
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .TextContrast =
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the filter type enum narrowed to a byte.
    /// </summary>
    public static byte get_FilterType(
      nint self) {
      try {
        return (byte)
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .FilterType;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The byte is cast to EmfPlusFilterType without a membership check.
    /// </summary>
    public static void set_FilterType(
      nint self,
      byte iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .FilterType =
          (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the pixel offset mode enum narrowed to a byte.
    /// </summary>
    public static byte get_PixelOffset(
      nint self) {
      try {
        return (byte)
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .PixelOffset;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The byte is cast to EmfPlusPixelOffsetMode without a membership check.
    /// </summary>
    public static void set_PixelOffset(
      nint self,
      byte iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelOffsetMode
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .PixelOffset =
          (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelOffsetMode)
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the matrix as a handle through FromObjInstance. This is the same call btp_CastTo
    /// uses to marshal a null source, unlike the FromNotNullInstance used by the constructor.
    /// </summary>
    public static nint get_WorldToDevice(
      nint self) {
      try {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .WorldToDevice);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The incoming handle is resolved and cast to Matrix before the property setter runs. A handle
    /// to another type throws at the cast, so the exception is reported and WorldToDevice keeps its
    /// previous value.
    /// </summary>
    public static void set_WorldToDevice(
      nint self,
      nint iarg_0 // Aspose.Imaging.Matrix
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .WorldToDevice =
            (Aspose.Imaging.Matrix)
            GenericMarshaler.ToObjInstance(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the palette object as a handle through FromObjInstance, the same marshaling path as
    /// WorldToDevice.
    /// </summary>
    public static nint get_Palette(
      nint self) {
      try {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .Palette);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The handle must resolve to an EmfPlusPalette. Otherwise the cast throws before assignment
    /// and the existing palette is left in place.
    /// </summary>
    public static void set_Palette(
      nint self,
      nint iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(self))
          .Palette =
            (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette)
            GenericMarshaler.ToObjInstance(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Tries to view a variant argument as this record type and writes the resulting handle through
    /// oarg_1. It returns 1 on success, 0 when the value is of some other type (leaving oarg_1
    /// unwritten), and -1 when an exception occurs.
    /// </summary>
    public static unsafe int btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* iarg_0, // <unsupported>
      nint* oarg_1 // <unsupported>
    ) {
      try {
        var src = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast: the null is marshaled into oarg_1 and 1 is
        // returned.
        if (src == null) {
          *oarg_1 =
            GenericMarshaler.FromObjInstance(src);
          return 1;
        }
        // The `is` pattern also matches subclasses of EmfPlusSetTsGraphics, so derived records
        // pass this test.
        if (src is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics typed) {
          *oarg_1 =
            GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Uses the same 1/0/-1 convention as btp_CastTo, but takes a plain handle resolved through
    /// ToNotNullInstance and has no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(
      nint iarg_0, // <unsupported>
      nint* oarg_1 // <unsupported>
    ) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics typed) {
          *oarg_1 =
            GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the handle's object is this type or a subclass of it, and 0 otherwise. There is
    /// no try block here, so any exception raised while resolving the handle leaves this method.
    /// </summary>
    public static int btp_IsAssignable(
      nint iarg_0 // <unsupported>
    ) {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics ? 1 : 0;
    }
    /// <summary>
    /// Unlike btp_CastAs, this uses a direct cast. A mismatched type throws InvalidCastException,
    /// which is reported and returns 0, so here 1 means success and 0 means failure, with no -1
    /// case.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint iarg_0, // <unsupported>
      nint* oarg_1 // <unsupported>
    ) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
          GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the Type object for EmfPlusSetTsGraphics into oarg_0 and returns 1, or
    /// returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(
      nint* oarg_0 // <unsupported>
    ) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
