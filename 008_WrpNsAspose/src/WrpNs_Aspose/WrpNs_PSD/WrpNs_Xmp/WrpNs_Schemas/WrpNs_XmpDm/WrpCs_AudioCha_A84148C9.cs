/*
 * Exposes the AudioChannelType members and type checks to a caller across the interop layer,
 * through static functions that take and return raw handles and pointers. Six getters each read
 * one static AudioChannelType member and return the handle that GenericMarshaler.FromObjInstance
 * makes for it. The btp_ functions test, cast or reinterpret a handle as AudioChannelType and
 * write the result through an out pointer, with an int status. No state is kept between calls, so
 * they can run in any order. Except in btp_IsAssignable, an interrupt exception is swallowed
 * silently and any other exception goes to ExchangeHost.ReportException before a default result is
 * returned.
 */
using Aspose.PSD.Xmp.Schemas.XmpDm;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm {
public static unsafe class WrpCs_AudioCha_A84148C9 {

    /// <summary>
    /// The static member is read again on each call. On any exception the result is default, which
    /// is a zero handle, and that zero is the only failure signal the caller gets.
    /// </summary>
    public static nint getsa_Mono() {
        try {
            AudioChannelType default_AudioChannelType_Mono = AudioChannelType.Mono;
            return GenericMarshaler.FromObjInstance(default_AudioChannelType_Mono);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint getsa_Stereo() {
        try {
            AudioChannelType default_AudioChannelType_Stereo = AudioChannelType.Stereo;
            return GenericMarshaler.FromObjInstance(default_AudioChannelType_Stereo);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint getsa_Audio51() {
        try {
            AudioChannelType default_AudioChannelType_Audio51 = AudioChannelType.Audio51;
            return GenericMarshaler.FromObjInstance(default_AudioChannelType_Audio51);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint getsa_Audio71() {
        try {
            AudioChannelType default_AudioChannelType_Audio71 = AudioChannelType.Audio71;
            return GenericMarshaler.FromObjInstance(default_AudioChannelType_Audio71);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint getsa_Audio16Channel() {
        try {
            AudioChannelType default_AudioChannelType_Audio16Channel = AudioChannelType.Audio16Channel;
            return GenericMarshaler.FromObjInstance(default_AudioChannelType_Audio16Channel);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint getsa_OtherChannel() {
        try {
            AudioChannelType default_AudioChannelType_OtherChannel = AudioChannelType.OtherChannel;
            return GenericMarshaler.FromObjInstance(default_AudioChannelType_OtherChannel);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 when the variant resolves to null, which is marshaled out as it is, or when it
    /// resolves to an AudioChannelType. Returns 0 when it resolves to some other object, with
    /// oarg_1 unwritten; a variant holding a string gives 0. Returns -1 when conversion or
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object? sup = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is tested first so that it counts as a successful cast. Otherwise the as test
            // would also yield null and the method would return 0.
            if (sup == default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sup);
                return 1;
            }
            AudioChannelType? sub = sup as AudioChannelType;
            if (sub != default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sub);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Takes a plain handle resolved with ToNotNullInstance, not a variant. If that ever yielded
    /// null, as would give null too, and the method would return 0 rather than 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            AudioChannelType? sub = GenericMarshaler.ToNotNullInstance(iarg_0) as AudioChannelType;
            if (sub != default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sub);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so anything that ToNotNullInstance throws leaves this method.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        object? sup = GenericMarshaler.ToNotNullInstance(iarg_0);
        return sup is AudioChannelType ? 1 : 0;
    }

    /// <summary>
    /// The explicit cast throws InvalidCastException for an object of another type; that is
    /// reported and gives 0 with oarg_1 unwritten. A null passes the cast and goes out with status
    /// 1. The failure code here is 0, not the -1 the cast functions use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            AudioChannelType? sup = (AudioChannelType?) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(sup);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for AudioChannelType. Returns 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AudioChannelType));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
