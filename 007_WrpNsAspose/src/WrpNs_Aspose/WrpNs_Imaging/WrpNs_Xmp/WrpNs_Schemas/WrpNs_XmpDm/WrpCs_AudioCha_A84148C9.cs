/*
 * Exposes the AudioChannelType values of the Aspose.Imaging XMP dynamic-media schema, plus cast
 * and type helpers, to a foreign caller as flat static entry points that pass objects as native
 * handles. Each getsa_ method reads one static member and turns it into a handle with
 * GenericMarshaler.FromObjInstance. Each btp_ method unwraps handles back into objects, tests or
 * casts them, and writes any result through an out pointer. No state is kept between calls, so
 * they may be called in any order. Every method except btp_IsAssignable catches all exceptions and
 * reports failure through its return value instead of letting the exception cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    /// <summary>
    /// Status codes differ by group. Getters return a handle, or the default zero handle on
    /// failure. btp_CastTo and btp_CastAs return 1 on success, 0 on a type mismatch and -1 on an
    /// exception. btp_ReInterpretObj and btp_TypeOf return 1 on success and 0 on an exception.
    /// </summary>
    public static class WrpCs_AudioCha_A84148C9
    {
        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::get_Mono
        public static nint getsa_Mono()
        {
            // The try covers both the read of the static member and its marshaling, so a failure
            // in either ends in one of the two catches below.
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Mono);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught first and returns the zero handle without
                // a report; any other exception reaches the general catch, which reports it and
                // then returns the same zero handle.
                return default;
            }
            catch (Exception exception)
            {
                // The return value carries no error code, so this report is the only record of why
                // a zero handle came back.
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::get_Stereo
        public static nint getsa_Stereo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Stereo);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::get_Audio51
        public static nint getsa_Audio51()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Audio51);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::get_Audio71
        public static nint getsa_Audio71()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Audio71);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::get_Audio16Channel
        public static nint getsa_Audio16Channel()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Audio16Channel);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::get_OtherChannel
        public static nint getsa_OtherChannel()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.OtherChannel);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::CastTo(System.Object)
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // CastTo takes a VariantArg pointer and unwraps it with ToDualGensInstance,
                // whereas CastAs and the other helpers take a plain handle.
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the marshaled form of null is
                // written to *oarg_1 and 1 is returned.
                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                if (inst is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType concreteInst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(concreteInst);
                    return 1;
                }

                // 0 is returned only for a non-null object of another type, and *oarg_1 is left
                // unwritten, so callers must check the status before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 of a plain mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::CastAs(System.Object)
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null input never returns 1 here, unlike in btp_CastTo, because an is-pattern
                // is false for null.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::IsAssignable(System.Type)
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the unwrapped object is an AudioChannelType. There is no
            // try/catch, so an exception from ToNotNullInstance propagates out of this method.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType ? 1 : 0;
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::ReInterpretObj(System.Object)
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // No type test precedes the explicit cast, so an object of another type makes it throw
            // InvalidCastException, which the general catch reports and turns into 0.
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType)
                        GenericMarshaler.ToObjInstance(iarg_0));
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType::GClassHandle.TypeOf
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // The handle written out wraps the System.Type object describing AudioChannelType, not
            // a value of that type.
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType));
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
