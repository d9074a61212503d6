/*
 * Lets native callers create an EmfPlusScaleWorldTransform from an existing EmfPlusRecord handle,
 * then read its PostMultipliedMatrix flag and read or write its Sx and Sy scale factors. Each call
 * resolves its handle to the managed record, touches one member, and returns a primitive or a
 * handle. The constructor method supplies the handle that all the other members take as self. Most
 * exceptions are reported to ExchangeHost and turned into a 0 or -1 result.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
  public static class WrpCs_EmfPlusS_47E67682 {
    /// <summary>
    /// Returns a handle to the new record, or 0 if the wrapped record could not be converted or the
    /// constructor threw.
    /// </summary>
    public static nint ctor_000_EmfPlusScaleWorldTransform(
      nint iarg_0 // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord emfPlusRecord
    ) {
      try {
        return GenericMarshaler.FromNotNullInstance(
          new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform(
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
    /// The flag is returned as 1 or 0 through Convert.ToInt32. This class has no setter for it.
    /// </summary>
    public static int get_PostMultipliedMatrix(
      nint self) {
      try {
        return Convert.ToInt32(
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)
          GenericMarshaler.ToObjInstance(self))
          .PostMultipliedMatrix);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Scale factors are single-precision floats passed through unchanged. A failed read also
    /// returns 0, which looks the same as a real zero scale.
    /// </summary>
    public static float get_Sx(
      nint self) {
      try {
        return
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)
          GenericMarshaler.ToObjInstance(self))
          .Sx;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// No range check is made here: zero, negative or NaN values reach the Sx setter as given, and
    /// anything it throws is reported rather than returned.
    /// </summary>
    public static void set_Sx(
      nint self,
      float iarg_0 // System.Single
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)
          GenericMarshaler.ToObjInstance(self))
          .Sx =
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Reads Sy the same way as Sx.
    /// </summary>
    public static float get_Sy(
      nint self) {
      try {
        return
          ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)
          GenericMarshaler.ToObjInstance(self))
          .Sy;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Forwards the float to Sy unchanged.
    /// </summary>
    public static void set_Sy(
      nint self,
      float iarg_0 // System.Single
    ) {
      try {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)
          GenericMarshaler.ToObjInstance(self))
          .Sy =
          iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 1 when the variant is null or is this record type (oarg_1 receives the handle), 0
    /// for another type, and -1 on an exception.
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
        if (src is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform typed) {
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
    /// Returns 1 and fills oarg_1 only when the resolved object is this type or a subclass. It
    /// returns 0 otherwise and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(
      nint iarg_0, // <unsupported>
      nint* oarg_1 // <unsupported>
    ) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform typed) {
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
    /// Has no exception handler, so a failure while resolving the handle propagates instead of
    /// producing 0.
    /// </summary>
    public static int btp_IsAssignable(
      nint iarg_0 // <unsupported>
    ) {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform ? 1 : 0;
    }
    /// <summary>
    /// The direct cast throws on a mismatched type. That exception is reported and turned into 0,
    /// so this method never returns -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint iarg_0, // <unsupported>
      nint* oarg_1 // <unsupported>
    ) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform)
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
    /// Writes a handle to the Type object for EmfPlusScaleWorldTransform into oarg_0.
    /// </summary>
    public static unsafe int btp_TypeOf(
      nint* oarg_0 // <unsupported>
    ) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusScaleWorldTransform));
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
