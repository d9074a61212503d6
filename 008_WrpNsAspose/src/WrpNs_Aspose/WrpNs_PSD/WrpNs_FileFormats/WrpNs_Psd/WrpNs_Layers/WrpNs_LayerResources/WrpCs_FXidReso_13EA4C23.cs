/*
 * Wraps Aspose.PSD FXidResource for a host that works with opaque handles: a constructor, a Save
 * call, read-only getters, two static key accessors and the same btp_ type helpers as the other
 * resource wrappers. Instance calls resolve arg_self with GenericMarshaler.ToObjInstance and cast
 * it to FXidResource before use. Except in btp_IsAssignable, exceptions do not escape: interrupt
 * exceptions are swallowed, others go to ExchangeHost.ReportException, and the method returns its
 * default.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_FXidReso_13EA4C23
    {
        /// <summary>
        /// The two ints go straight to the FXidResource constructor, while the variant is turned
        /// into an array by SiApiArray_C1D35DED.ToProtoArray, called with
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static unsafe IntPtr ctor_000_FXidResource(int arg_0, int arg_1, VariantArg* arg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new FXidResource(arg_0, arg_1, SiApiArray_C1D35DED.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Calls Save through the LayerResource base type, writing to the StreamContainer resolved
        /// from arg_0, with arg_1 forwarded unchanged. Errors are reported rather than thrown, so
        /// the host learns of them only through ExchangeHost.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                ((LayerResource)((FXidResource)GenericMarshaler.ToObjInstance(arg_self))).Save((StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Version here is an int, unlike the short Version of the ExpaResource wrapper.
        /// </summary>
        public static int get_Version(IntPtr arg_self)
        {
            try {
                return ((FXidResource)GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle for FilterEffectMasks via FromObjInstance, the same conversion
        /// btp_CastTo applies to a null value.
        /// </summary>
        public static IntPtr get_FilterEffectMasks(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((FXidResource)GenericMarshaler.ToObjInstance(arg_self)).FilterEffectMasks);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// As in the other resource wrappers, Length is read through the LayerResource base type.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try {
                return ((LayerResource)((FXidResource)GenericMarshaler.ToObjInstance(arg_self))).Length;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Two static keys are exposed, FEid and FXid, each read without an instance handle.
        /// </summary>
        public static int getsa_FEidTypeToolKey()
        {
            try {
                return FXidResource.FEidTypeToolKey;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int getsa_FXidTypeToolKey()
        {
            try {
                return FXidResource.FXidTypeToolKey;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an FXidResource, with the handle written to *argOut_1; 0
        /// for another type; -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarInstance(arg_0);
                if (result == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                if (result is FXidResource ret) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance resolves the handle; a mismatch returns 0 and leaves *argOut_1
                // unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FXidResource ret) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block: an exception while resolving arg_0 leaves this method without being
            // reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is FXidResource ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally; a handle of another type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FXidResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FXidResource) and returns 1, or 0 if that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FXidResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
