/*
 * Exposes EmfOptions to a foreign caller through a parameterless constructor and the btp_
 * type-query entries. A PyInterruptContextException gives the failure value silently, while any
 * other exception is reported to ExchangeHost first.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_EmfOptio_8305884B
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling fails.
        /// </summary>
        public static IntPtr ctor_000_EmfOptions()
        {
            try { return GenericMarshaler.FromNotNullInstance(new EmfOptions()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 when the object is null or an EmfOptions, and 0 for an unrelated type without
        /// writing *argOut_1. It returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VpInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (VpInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                if (VpInstance is EmfOptions) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return -1; }
        }

        /// <summary>
        /// Goes through ToNotNullInstance and needs a non-null as result, so null never succeeds
        /// here as it does in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfOptions VpInstance = (GenericMarshaler.ToNotNullInstance(arg_0)) as EmfOptions;
                if (VpInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return -1; }
        }

        /// <summary>
        /// Runs without a handler, so exceptions from resolving arg_0 propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { return ((GenericMarshaler.ToNotNullInstance(arg_0)) is EmfOptions) ? 1 : 0; }

        /// <summary>
        /// A mismatched type fails the direct cast, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type of EmfOptions, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return 0; }
        }
    }
}
