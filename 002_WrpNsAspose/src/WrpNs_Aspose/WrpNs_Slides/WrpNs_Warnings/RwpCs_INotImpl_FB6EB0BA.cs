/*
 * Implements INotImplementedWarningInfo over a held object. SendWarning and the three getters each
 * call the corresponding delegate from PyTpApi_INotImpl_FB6EB0BA, passing PyObjId. A result other
 * than 1 becomes PyExceptionFactory.CallbackInvalidOperation. Every path, including that throw,
 * releases the references left in todecrefarg through ExchangeHost.PyXdecRef.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal class RwpCs_INotImpl_FB6EB0BA : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Warnings.INotImplementedWarningInfo {
        public unsafe void SendWarning(Aspose.Slides.Warnings.IWarningCallback parg_0) {
            Aspose.WrpGen.Interop.VariantArg arg;

            arg = default;

            nint* parrLod = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };

            var todecrefarg = parrLod;

            // Tracks whether arg is still this method's to free. It stays true only until the
            // marshalled callback is about to be passed to the native call.
            var next = true;

            try {
                arg = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                next = false;

                // A return of 1 is the only success value. Any other result, such as 0, raises
                // CallbackInvalidOperation, and the finally block still runs.
                if (PyTpApi_INotImpl_FB6EB0BA.PyField_000_SendWarning.Value(PyObjId, arg, todecrefarg) != 1) {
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

                    if (PyTpApi_INotImpl_FB6EB0BA.PyField_000_Get_AsIWarningInfo.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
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
                    Int32 oarg_0 = default;

                    if (PyTpApi_INotImpl_FB6EB0BA.PyField_000_Get_WarningType.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The cast does not check the value, because C# converts any Int32 to the
                    // enum; for example, 7 would become (WarningType)7 whether or not that member
                    // is defined.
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

                    if (PyTpApi_INotImpl_FB6EB0BA.PyField_000_Get_Description.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The string is produced before the finally block releases todecrefarg.
                    return GenericMarshaler.ToString(&oarg_0);
                } finally {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}
