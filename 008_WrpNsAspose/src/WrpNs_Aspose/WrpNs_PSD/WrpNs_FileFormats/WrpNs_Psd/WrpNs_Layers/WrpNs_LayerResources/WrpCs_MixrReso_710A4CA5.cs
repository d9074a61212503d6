/*
 * Exposes MixrResource to a host that holds objects as IntPtr handles. Each entry point turns its
 * handle back into the managed object through GenericMarshaler, makes one constructor call, method
 * call or property access, and converts the result back into a handle, a bytes handle or a plain
 * integer. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a zero handle, 0 or -1 according to
 * its return type. The btp_ methods answer type questions, write their handle through an out
 * pointer and signal the outcome with the return code.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_MixrReso_710A4CA5 {
        /// <summary>
        /// Creates an empty MixrResource and hands it out as a new handle, or returns a zero handle
        /// if construction throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_MixrResource() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                // An interrupt exception is not reported, so the zero handle is the caller's only
                // sign that construction did not happen.
                return (global::System.IntPtr)0;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Builds the resource from a raw byte buffer. The conversion through ToBytes is inside the
        /// same try as the constructor, so a failure in either step is reported the same way and
        /// gives a zero handle.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_MixrResource(Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
            try {
                 byte[] iv_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource(iv_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Reads the info bytes for the channel at index iarg_0 and returns them as a host bytes
        /// handle built by FromBytes; any exception gives a zero handle.
        /// </summary>
        public static global::System.IntPtr call_000_GetChannelInfo(global::System.IntPtr self, int iarg_0) {
            try {
                // The cast throws InvalidCastException when self refers to an object of another
                // type. That exception lands in the general catch, is reported, and the method
                // returns a zero handle.
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 byte[] ret__ = __iv0__wrapped.GetChannelInfo(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(ret__);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Stores a byte buffer as the info for channel iarg_0. The method returns nothing, so a
        /// failure shows only through the report made in the catch block.
        /// </summary>
        public static unsafe void call_000_SetChannelInfo(global::System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.PyBytesArg* iarg_1) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 byte[] iv_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_1);
                __iv0__wrapped.SetChannelInfo(iarg_0, iv_1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
            }
        }
        /// <summary>
        /// Returns the resource's Length. A result of 0 comes back both for a real zero and after a
        /// failure.
        /// </summary>
        public static int get_Length(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 int ret__ = __iv0__wrapped.Length;
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Version crosses the boundary as a 16-bit short in both directions, so host values must
        /// stay within -32768..32767.
        /// </summary>
        public static short get_Version(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 short ret__ = __iv0__wrapped.Version;
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(short);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(short);
            }
        }
        public static void set_Version(global::System.IntPtr self, short iarg_0) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                __iv0__wrapped.Version = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
            }
        }
        /// <summary>
        /// The boolean is returned as an int: Convert.ToInt32 maps true to 1 and false to 0, and a
        /// failure also returns 0.
        /// </summary>
        public static int get_Monochrome(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 bool ret__ = __iv0__wrapped.Monochrome;
                return global::System.Convert.ToInt32(ret__);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true. Passing 2 or -1 therefore sets
        /// Monochrome just as 1 does, only 0 clears it, and a later get_Monochrome returns 1 in all
        /// three non-zero cases.
        /// </summary>
        public static void set_Monochrome(global::System.IntPtr self, int iarg_0) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                __iv0__wrapped.Monochrome = global::System.Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
            }
        }
        /// <summary>
        /// Reads a static value straight from the MixrResource type, so no instance handle is
        /// needed.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                 int ret__ = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource.TypeToolKey;
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Tries to view an incoming variant as a MixrResource. It returns 1 and writes a handle
        /// when the variant holds a MixrResource or null, 0 when it holds another object, and -1 on
        /// an exception. The out slot is written only in the cases that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 object __iv1__rawobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, so a result of 1 alone does not prove that an object exists.
                if (__iv1__rawobj is null) {
                    *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iv1__rawobj));
                    return 1;
                } else {
                     // The as operator yields null for a non-null object of an unrelated type,
                     // which is how the 0 result is reached without throwing.
                     global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource ret__ = __iv1__rawobj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource;
                    if (ret__ != null) {
                        *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__));
                        return 1;
                    }
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but resolves a handle through ToNotNullInstance and has no null
        /// branch. It returns 1 with the handle written on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource ret__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource;
                if (ret__ != null) {
                    *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__));
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 with an is test. There is no try block here, so an exception from
        /// ToNotNullInstance leaves the method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource ? 1 : 0;
        }
        /// <summary>
        /// Re-wraps a handle as a MixrResource using a hard cast. A mismatched type throws, is
        /// reported and yields 0, while null passes the cast because casting null to a class never
        /// throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 var __iv0__rawobj = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iv0__rawobj));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for MixrResource and returns 1, or returns 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
            try {
                *oarg_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
    }
}
