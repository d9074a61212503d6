/*
 * Wraps a held object as an IPresentationSignedWarningInfo. SendWarning passes a marshalled
 * IWarningCallback to the native side, while AsIWarningInfo, WarningType and Description fetch
 * values back. All of them go through PyTpApi_IPresent_5C82A9F4 with PyObjId as self. A native
 * return other than 1 becomes PyExceptionFactory.CallbackInvalidOperation. Each member ends in a
 * finally block that hands the recorded references to ExchangeHost.PyXdecRef.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal class RwpCs_IPresent_5C82A9F4 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Warnings.IPresentationSignedWarningInfo {
        public unsafe void SendWarning(Aspose.Slides.Warnings.IWarningCallback parg_0) {
            Aspose.WrpGen.Interop.VariantArg arg;

            arg = default;

            nint* parrLod = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };

            var todecrefarg = parrLod;

            var next = true;

            try {
                // DowncastMarshaler.FromInstance converts the callback into a VariantArg and tags
                // errors with PyExceptionOrigin.PyCallback. If it throws, next is still true and
                // the finally block frees the default arg.
                arg = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                next = false;

                if (PyTpApi_IPresent_5C82A9F4.PyField_000_SendWarning.Value(PyObjId, arg, todecrefarg) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            } finally {
                if (next) {
                    // This branch runs only when marshalling did not complete; once next is
                    // cleared, this method no longer frees the argument.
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

                    if (PyTpApi_IPresent_5C82A9F4.PyField_000_Get_AsIWarningInfo.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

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
                    // oarg_0 starts at 0 and keeps that value unless the callee writes it. The
                    // return code is checked first, so a failing call never yields it.
                    Int32 oarg_0 = default;

                    if (PyTpApi_IPresent_5C82A9F4.PyField_000_Get_WarningType.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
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

                    if (PyTpApi_IPresent_5C82A9F4.PyField_000_Get_Description.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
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
