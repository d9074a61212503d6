/*
 * Exposes an Aspose.PSD ExpaResource to an external host through flat static entry points that
 * pass opaque IntPtr handles instead of managed references. Constructors build a new resource and
 * hand back a handle through GenericMarshaler.FromNotNullInstance. Instance members turn the
 * arg_self handle back into the object with ToObjInstance and cast it to ExpaResource before
 * touching it. Except for btp_IsAssignable, each entry point uses the same handler: an interrupt
 * exception ends the call quietly, any other exception goes to ExchangeHost.ReportException, and
 * the method returns its default. The btp_ methods give the host runtime type tests and
 * conversions for this class.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_ExpaReso_E480EF46
    {
        /// <summary>
        /// Creates a resource with the parameterless constructor; on failure the caller receives
        /// IntPtr.Zero rather than an exception, so a zero handle is the failure signal.
        /// </summary>
        public static IntPtr ctor_000_ExpaResource()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new ExpaResource());
            }
            catch (PyInterruptContextException) {
                // An interrupt context exception is swallowed without a report; only the generic
                // handler below calls ExchangeHost.
                return default;
            }
            catch (Exception e) {
                // Any other failure, such as an exception from the constructor, is handed to the
                // host before the zero handle is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Passes the three floats unchanged and in the same order to the three-argument
        /// ExpaResource constructor; no range check is made here.
        /// </summary>
        public static IntPtr ctor_001_ExpaResource(float arg_0, float arg_1, float arg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new ExpaResource(arg_0, arg_1, arg_2));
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
        /// Copies the host byte buffer into a managed array with GenericMarshaler.ToBytes and
        /// builds the resource from it; any exception from that surfaces through the reporting
        /// handler and yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_002_ExpaResource(PyBytesArg* arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new ExpaResource(GenericMarshaler.ToBytes(arg_0)));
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
        /// Getters share one shape: resolve arg_self, cast it to ExpaResource and read the
        /// property. A handle to some other type throws InvalidCastException, which is reported,
        /// and the getter returns 0, so a 0 result alone does not prove the stored value is 0.
        /// </summary>
        public static short get_Version(IntPtr arg_self)
        {
            try {
                return ((ExpaResource)GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static float get_Exposure(IntPtr arg_self)
        {
            try {
                return ((ExpaResource)GenericMarshaler.ToObjInstance(arg_self)).Exposure;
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
        /// Setters return nothing, so a failed assignment is visible to the host only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Exposure(IntPtr arg_self, float arg_0)
        {
            try {
                ((ExpaResource)GenericMarshaler.ToObjInstance(arg_self)).Exposure = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_Offset(IntPtr arg_self)
        {
            try {
                return ((ExpaResource)GenericMarshaler.ToObjInstance(arg_self)).Offset;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Offset(IntPtr arg_self, float arg_0)
        {
            try {
                ((ExpaResource)GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_GammaCorrection(IntPtr arg_self)
        {
            try {
                return ((ExpaResource)GenericMarshaler.ToObjInstance(arg_self)).GammaCorrection;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_GammaCorrection(IntPtr arg_self, float arg_0)
        {
            try {
                ((ExpaResource)GenericMarshaler.ToObjInstance(arg_self)).GammaCorrection = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Length through a cast to the LayerResource base type, so the member resolved is
        /// the one declared on LayerResource.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try {
                return ((LayerResource)((ExpaResource)GenericMarshaler.ToObjInstance(arg_self))).Length;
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
        /// Static accessor: needs no instance handle and returns the ExpaResource.TypeToolKey value
        /// as an int.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try {
                return ExpaResource.TypeToolKey;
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
        /// Three-way result: 1 when the variant is null or an ExpaResource and *argOut_1 holds the
        /// converted handle, 0 when it is another type and *argOut_1 is not written, -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; the output receives whatever
                // FromObjInstance produces for null.
                if (result == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                if (result is ExpaResource ret) {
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

        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance and
        /// there is no null branch: 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ExpaResource ret) {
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

        /// <summary>
        /// Has no exception handler, so an exception raised while resolving arg_0 leaves this
        /// method unreported; otherwise the result is 1 for an ExpaResource and 0 for anything
        /// else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ExpaResource ? 1 : 0;
        }

        /// <summary>
        /// Casts instead of testing: returns 1 on success and 0 when the cast or conversion throws,
        /// which also reports the exception. Failure here is 0, not the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((ExpaResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for ExpaResource so the host can identify the class;
        /// 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExpaResource)).ToPointer();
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
