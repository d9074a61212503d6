/*
 * Exposes an Aspose.Slides IAudio to native callers through static functions that take the object
 * as an nint handle. They cover the GetStream method, the read-only ContentType and BinaryData
 * properties, and the same btp_ cast and type helpers as the IAudioFrame wrapper. No function
 * except btp_IsAssignable lets an exception escape: all but PyInterruptContextException are
 * reported to ExchangeHost, and a default value is returned.
 */
using System;


using global::Aspose.Slides;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  //--------------------- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudio_6A762543 (wrapper implementation part).
  /// <summary>Represents a wrapper class for the <c>Aspose.Slides.IAudio</c> type (<c>interface</c>).
  /// </summary>
  public static class WrpCs_IAudio_6A762543 {
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudio_6A762543 static fields.
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudio_6A762543 static properties.
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudio_6A762543 static methods.
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudio_6A762543 properties.
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudio_6A762543 methods.
    public static VariantArg call_000_GetStream(nint self) {
      // A failed resolve or cast, or a throwing GetStream, ends in a default VariantArg instead of
      // a stream.
      try {
        IAudio thiz = (IAudio)GenericMarshaler.ToObjInstance(self);
        // The stream is converted by FromTwinOrgnInstance, whereas object getters such as
        // IAudioFrame's EmbeddedAudio go through DowncastMarshaler.
        return GenericMarshaler.FromTwinOrgnInstance(thiz.GetStream());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }

    public static nint get_ContentType(nint self) {
      try {
        IAudio thiz = (IAudio)GenericMarshaler.ToObjInstance(self);
        // ContentType leaves as a string handle from FromString; a failed read returns handle 0.
        return GenericMarshaler.FromString(thiz.ContentType, PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(nint);
      }
    }

    public static nint get_BinaryData(nint self) {
      try {
        IAudio thiz = (IAudio)GenericMarshaler.ToObjInstance(self);
        // FromBytes turns the whole byte array into a single nint handle; a failure returns 0.
        return GenericMarshaler.FromBytes(thiz.BinaryData);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(nint);
      }
    }

    //----- Bindability support code.
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      // Return codes match the IAudioFrame version: 1 with a handle written (also for a null
      // input, which yields the null handle), 0 when the object is not an IAudio, or -1 after an
      // exception.
      try {
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((object)null);
          return 1;
        }
        IAudio typedInst = inst as IAudio;
        if (typedInst is object) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typedInst);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
      try {
        // Uses the NotNull conversion, so there is no special success path for null here, unlike
        // btp_CastTo.
        IAudio typedInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IAudio;
        if (typedInst is object) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typedInst);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so conversion exceptions reach the caller. Otherwise the result is 1
    /// for an IAudio and 0 for anything else.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IAudio)) {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IAudio));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Reports the runtime class behind self; btp_TypeOf instead always gives the IAudio interface
    /// Type.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) {
      try {
        IAudio thiz = (IAudio)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)thiz).GetType());
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The factory delegate creates a new RwpCs_IAudio_6A762543 each time it is called.
    /// set_EmbeddedAudio in the IAudioFrame wrapper names the same class when it converts an
    /// incoming audio.
    /// </summary>
    public static nint btp_GetTpExtraBind() {
      try {
        return GenericMarshaler.FromObjInstance((System.Func<object>)(
            delegate () {
              return new RwpCs_IAudio_6A762543();
            }
          )
        );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
  } //WrpCs_IAudio_6A762543
}
