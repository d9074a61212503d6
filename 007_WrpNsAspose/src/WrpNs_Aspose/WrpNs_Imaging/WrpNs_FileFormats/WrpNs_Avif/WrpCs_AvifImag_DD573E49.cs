/*
 * Exposes AvifImage to a host through flat static entry points that pass native-sized handles
 * instead of managed references. Each entry point turns incoming handles into objects with
 * GenericMarshaler, makes one constructor call, property read or type test, and wraps any object
 * result back into a handle. Every entry point except btp_IsAssignable catches all exceptions. An
 * interrupt exception returns a default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. Callers must therefore treat 0
 * or -1 as a possible error.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using Aspose.Imaging.FileFormats.Avif;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Avif {
  public static class WrpCs_AvifImag_DD573E49 {
    /// <summary>
    /// Returns a handle to a new empty AvifImage. 0 means the call failed, so a host must never
    /// treat 0 as a valid object.
    /// </summary>
    public static nint ctor_000_AvifImage() {
      try {
        AvifImage result = new AvifImage();
        return GenericMarshaler.FromNotNullInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Reads BitsPerPixel through the base Image type. A failed call also yields 0, so a returned 0
    /// means something only when no exception was reported.
    /// </summary>
    public static int get_BitsPerPixel(nint arg_self) {
      try {
        var self = (Aspose.Imaging.FileFormats.Avif.AvifImage)GenericMarshaler.ToObjInstance(arg_self);
        int result = ((Aspose.Imaging.Image)self).BitsPerPixel;
        return result;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Width is read through Image in the same way, so a zero width and a failed call look the same
    /// to the host.
    /// </summary>
    public static int get_Width(nint arg_self) {
      try {
        var self = (Aspose.Imaging.FileFormats.Avif.AvifImage)GenericMarshaler.ToObjInstance(arg_self);
        int result = ((Aspose.Imaging.Image)self).Width;
        return result;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Height(nint arg_self) {
      try {
        var self = (Aspose.Imaging.FileFormats.Avif.AvifImage)GenericMarshaler.ToObjInstance(arg_self);
        int result = ((Aspose.Imaging.Image)self).Height;
        return result;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// The enum is widened through long before the ulong cast, so a negative member value arrives
    /// as a large unsigned number: -1 becomes 18446744073709551615. The host must reinterpret it as
    /// signed to get the value back.
    /// </summary>
    public static ulong get_FileFormat(nint arg_self) {
      try {
        var self = (Aspose.Imaging.FileFormats.Avif.AvifImage)GenericMarshaler.ToObjInstance(arg_self);
        var result = ((Aspose.Imaging.Image)self).FileFormat;
        return (ulong)(long)result;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // StubCastTo(object)
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var subj = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast. A handle for null is written and 1 is returned, so the
        // type test below runs only for non-null values.
        if (subj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
          return 1;
        }
        {
          Aspose.Imaging.FileFormats.Avif.AvifImage x = subj as Aspose.Imaging.FileFormats.Avif.AvifImage;
          if (x != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
            return 1;
          } else return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    // StubCastAs(object)
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Unlike btp_CastTo, this resolves a non-null instance, so null is never turned into a
        // success. A type mismatch returns 0 and leaves argOut_1 untouched.
        var subj = GenericMarshaler.ToNotNullInstance(arg_0); {
        Aspose.Imaging.FileFormats.Avif.AvifImage x = subj as Aspose.Imaging.FileFormats.Avif.AvifImage;
        if (x != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
            return 1;
          }
          else return 0;
      }} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    // StubAssignReq(object)
    public static int btp_IsAssignable(nint arg_0) {
      // There is no try block here. An exception from resolving the handle propagates to the
      // caller unreported. Otherwise the result is 1 for AvifImage or a derived type and 0 for
      // anything else.
      var subj = GenericMarshaler.ToNotNullInstance(arg_0);
      return subj is Aspose.Imaging.FileFormats.Avif.AvifImage ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        // This is a hard cast, unlike the as tests above. A handle of another type throws
        // InvalidCastException, which is reported, and 0 is returned with argOut_1 untouched.
        Aspose.Imaging.FileFormats.Avif.AvifImage re = (Aspose.Imaging.FileFormats.Avif.AvifImage)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(re).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // StubTypeOf(object)
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Avif.AvifImage)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
