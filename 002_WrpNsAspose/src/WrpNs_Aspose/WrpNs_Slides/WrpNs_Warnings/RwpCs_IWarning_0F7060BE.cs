/*
 * Lets the object behind PyObjId act as an IWarningCallback. Warning marshals the IWarningInfo
 * argument, calls the delegate from PyTpApi_IWarning_0F7060BE, and maps the Int32 written to
 * resarg onto ReturnAction.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal class RwpCs_IWarning_0F7060BE : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Warnings.IWarningCallback {
        public unsafe Aspose.Slides.Warnings.ReturnAction Warning(Aspose.Slides.Warnings.IWarningInfo parg_0) {
            Aspose.WrpGen.Interop.VariantArg arg;

            arg = default;

            nint* parrLod = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };

            var todecrefarg = parrLod;

            var next = true;

            try {
                arg = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                Int32 resarg;

                resarg = default;

                next = false;

                if (PyTpApi_IWarning_0F7060BE.PyField_000_Warning.Value(PyObjId, arg, &resarg, todecrefarg) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // This is a plain enum cast, so any Int32 is accepted. A return code of 1 is
                // required first; otherwise CallbackInvalidOperation is thrown and resarg is never
                // read.
                return (Aspose.Slides.Warnings.ReturnAction)resarg;
            } finally {
                if (next) {
                    GenericMarshaler.XcFreeInstance(arg);
                }

                for (var i = 0; i < 2; i += 1) {
                    ExchangeHost.PyXdecRef(parrLod[i]);
                }
            }
        }
    }
}
