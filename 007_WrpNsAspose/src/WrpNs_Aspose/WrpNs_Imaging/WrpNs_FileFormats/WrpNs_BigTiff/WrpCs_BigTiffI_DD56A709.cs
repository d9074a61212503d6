/*
 * Exposes BigTiffImage construction, its two static factories, page appending and type checks to a
 * host through static entry points that exchange handles. Frames arrive either as a single handle
 * or as a variant argument, which SiApiArray_B748930C.ToProtoArray converts into a TiffFrame
 * array. The resulting image is wrapped back into a handle. Every entry point except
 * btp_IsAssignable catches all exceptions, reports the non-interrupt ones through
 * ExchangeHost.ReportException, and returns 0, -1 or nothing. The host learns of failure from the
 * report and the default value, never from a thrown exception.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using Aspose.Imaging.FileFormats.BigTiff;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_BigTiff {
  public static class WrpCs_BigTiffI_DD56A709 {
    /// <summary>
    /// The handle is cast to TiffFrame. A handle of another type throws InvalidCastException, which
    /// is reported, and 0 is returned instead of an image handle.
    /// </summary>
    public static nint ctor_000_BigTiffImage(nint arg_0) {
      try {
        var p_frame = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0);
        BigTiffImage result = new BigTiffImage(p_frame);
        return GenericMarshaler.FromNotNullInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// The whole variant is converted to a TiffFrame array before the constructor runs. If
    /// conversion fails, no image is created and 0 is returned.
    /// </summary>
    public static unsafe nint ctor_001_BigTiffImage(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        Aspose.Imaging.FileFormats.Tiff.TiffFrame[] p_frames = Aspose.WrpGen.Generic.SiApiArray_B748930C.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        BigTiffImage result = new BigTiffImage(p_frames);
        return GenericMarshaler.FromNotNullInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static nint call_000_CreateWithFrame(
    nint arg_0) {
      try {
        var frame = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0);
        // In this static factory path the result is wrapped with FromObjInstance, whereas the
        // constructors use FromNotNullInstance.
        var result = BigTiffImage.CreateWithFrame(frame);
        return GenericMarshaler.FromObjInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static unsafe nint call_000_CreateWithFrames(
    global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        Aspose.Imaging.FileFormats.Tiff.TiffFrame[] frames = Aspose.WrpGen.Generic.SiApiArray_B748930C.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        // Uses the same array conversion as the array constructor, but creates the image through
        // the CreateWithFrames factory instead.
        var result = BigTiffImage.CreateWithFrames(frames);
        return GenericMarshaler.FromObjInstance(result);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Returns nothing, so a failed append reaches the host only as an exception report. An
    /// interrupt exception is swallowed with no report at all.
    /// </summary>
    public static void call_000_AddPage(
    nint arg_self,
    nint arg_0) {
      try {
        var self = (BigTiffImage)GenericMarshaler.ToObjInstance(arg_self);
        // The page source can be any RasterImage handle. AddPage is called through the TiffImage
        // type.
        var srcImage = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
        ((Aspose.Imaging.FileFormats.Tiff.TiffImage)self).AddPage(srcImage);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var subj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as a successful cast: a null handle is written and the result is 1.
        if (subj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
          return 1;
        }
        {
          BigTiffImage x = subj as BigTiffImage;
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
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Requires a non-null instance. Returns 1 and writes a handle for a BigTiffImage, 0 for
        // any other type, and -1 on an exception.
        var subj = GenericMarshaler.ToNotNullInstance(arg_0); {
        BigTiffImage x = subj as BigTiffImage;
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
      // This sits outside any try block, so a failure while resolving the handle propagates to the
      // caller unreported.
      var subj = GenericMarshaler.ToNotNullInstance(arg_0);
      return subj is BigTiffImage ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        // A hard cast: a handle that is not a BigTiffImage throws, the exception is reported, and
        // 0 is returned.
        BigTiffImage re = (BigTiffImage)GenericMarshaler.ToObjInstance(arg_0);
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BigTiffImage)).ToPointer();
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
