/*
 * Exposes the object behind PyObjId as an IKnownIssueWarningInfo by forwarding each interface
 * member to the matching lazy delegate in PyTpApi_IKnownIs_A2546664. Each member marshals its
 * inputs and makes one native call. If the call does not return 1, the member throws
 * PyExceptionFactory.CallbackInvalidOperation; otherwise it converts the output. In every case, a
 * finally block releases the references the call recorded through todecrefarg.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal class RwpCs_IKnownIs_A2546664 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Warnings.IKnownIssueWarningInfo {
        public unsafe void SendWarning(Aspose.Slides.Warnings.IWarningCallback parg_0) {
            Aspose.WrpGen.Interop.VariantArg arg;

            arg = default;

            // These two zeroed slots receive references that the native call hands back for
            // release. All of them go to ExchangeHost.PyXdecRef at the end, including any left at
            // zero.
            nint* parrLod = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };

            var todecrefarg = parrLod;

            var next = true;

            try {
                arg = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                // Once the callback has been marshalled, the flag is cleared so the finally block
                // no longer frees arg, whether the call then succeeds or throws. If FromInstance
                // itself throws, arg is still default and is passed to XcFreeInstance.
                next = false;

                if (PyTpApi_IKnownIs_A2546664.PyField_000_SendWarning.Value(PyObjId, arg, todecrefarg) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            } finally {
                if (next) {
                    GenericMarshaler.XcFreeInstance(arg);
                }

                for (var i = 0; i < 2; i += 1) {
                    ExchangeHost.PyXdecRef(parrLod[i]);
                }
            }
        }

        public unsafe Aspose.Slides.Warnings.IWarningInfo AsIWarningInfo {
            get {
                nint todecrefarg = IntPtr.Zero;

                try {
                    Aspose.WrpGen.Interop.VariantArg oarg_0;

                    oarg_0 = default;

                    if (PyTpApi_IKnownIs_A2546664.PyField_000_Get_AsIWarningInfo.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The conversion runs inside the try, so it completes before the finally block
                    // releases todecrefarg; RwpCs_IWarning_582EF4F1 is given as the wrapper type
                    // for the result.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningInfo, RwpCs_IWarning_582EF4F1>(&oarg_0);
                } finally {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe Aspose.Slides.Warnings.WarningType WarningType {
            get {
                nint todecrefarg = IntPtr.Zero;

                try {
                    Int32 oarg_0 = default;

                    if (PyTpApi_IKnownIs_A2546664.PyField_000_Get_WarningType.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (Aspose.Slides.Warnings.WarningType)oarg_0;
                } finally {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe string Description {
            get {
                nint todecrefarg = IntPtr.Zero;

                try {
                    Aspose.WrpGen.Interop.PyStringArg oarg_0;

                    oarg_0 = default;

                    if (PyTpApi_IKnownIs_A2546664.PyField_000_Get_Description.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&oarg_0);
                } finally {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}
