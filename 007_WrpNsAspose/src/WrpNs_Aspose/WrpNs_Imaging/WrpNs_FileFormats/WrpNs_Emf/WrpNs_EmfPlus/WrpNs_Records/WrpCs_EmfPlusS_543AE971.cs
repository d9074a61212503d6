/*
 * Lets native callers create an EmfPlusSetPageTransform from an existing EmfPlusRecord handle,
 * read its page unit, and read or write its page scale. Each call resolves its handle to the
 * managed record, touches one member, and returns a primitive or a handle. Most exceptions are
 * reported to ExchangeHost and turned into a 0 or -1 result.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
  public static class WrpCs_EmfPlusS_543AE971 {
    /// <summary>
    /// Returns a handle to the new record, or 0 when conversion or construction fails. That handle
    /// is the self argument for the property methods.
    /// </summary>
    public static nint ctor_000_EmfPlusSetPageTransform(
      nint iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord emfPlusRecord
    ) {
      try {
        return GenericMarshaler.FromNotNullInstance(
          new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform(
            ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)
            GenericMarshaler.ToObjInstance(iarg_0))));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// PageUnit is read-only here and is returned as an int through a plain enum cast, rather than
    /// the byte used by the enum properties of EmfPlusSetTsGraphics.
    /// </summary>
    public static int get_PageUnit(
      nint self) {
      try {
        return (int)
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform)
          GenericMarshaler.ToObjInstance(self))
          .PageUnit;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Returns the page scale float unchanged. A 0 result may mean a real zero or a failed read.
    /// </summary>
    public static float get_PageScale(
      nint self) {
      try {
        return
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform)
          GenericMarshaler.ToObjInstance(self))
          .PageScale;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Forwards the float to PageScale with no validation in this method. Errors from the property
    /// setter are only reported.
    /// </summary>
    public static void set_PageScale(
      nint self,
      float iarg_0 // System.Single
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform)
          GenericMarshaler.ToObjInstance(self))
          .PageScale =
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 1 for a null variant or for this type (writing the handle to oarg_1), 0 for another
    /// type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* iarg_0, // <unsupported>
      nint* oarg_1 // <unsupported>
    ) {
      try {
        var src = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
        if (src == null) {
          *oarg_1 =
            GenericMarshaler.FromObjInstance(src);
          return 1;
        }
        if (src is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform typed) {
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
    /// Fills oarg_1 only on a type match, including subclasses. It returns 0 on a mismatch and -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(
      nint iarg_0, // <unsupported>
      nint* oarg_1 // <unsupported>
    ) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform typed) {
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
    /// Has no try block, so resolution errors escape to the caller.
    /// </summary>
    public static int btp_IsAssignable(
      nint iarg_0 // <unsupported>
    ) {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform ? 1 : 0;
    }
    /// <summary>
    /// A mismatched type makes the cast throw, which is reported and returned as 0. Success is 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint iarg_0, // <unsupported>
      nint* oarg_1 // <unsupported>
    ) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform)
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
    /// Writes a handle to the Type object for EmfPlusSetPageTransform into oarg_0 and returns 1, or
    /// 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(
      nint* oarg_0 // <unsupported>
    ) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform));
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
