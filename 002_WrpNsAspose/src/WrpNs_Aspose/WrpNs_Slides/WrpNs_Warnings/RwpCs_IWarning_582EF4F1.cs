/*
 * Presents a held object as a plain IWarningInfo, forwarding SendWarning, WarningType and
 * Description to the delegates in PyTpApi_IWarning_582EF4F1 with the holder's PyObjId. The
 * AsIWarningInfo getters of the other warning wrappers pass this class to
 * GenericMarshaler.ToTwinOrgnInstance as their wrapper type. Each member fails with
 * CallbackInvalidOperation unless the native call returns 1, and it releases returned references
 * in a finally block.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal class RwpCs_IWarning_582EF4F1 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Warnings.IWarningInfo {
        public unsafe void SendWarning(Aspose.Slides.Warnings.IWarningCallback parg_0) {
            Aspose.WrpGen.Interop.VariantArg arg;

            arg = default;

            // Both entries start at IntPtr.Zero, and the loop below sends each of them to
            // PyXdecRef, so a slot the call never filled is passed as well.
            nint* parrLod = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };

            var todecrefarg = parrLod;

            var next = true;

            try {
                arg = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                // Clearing next just before the call means arg is no longer freed here, even if
                // the call fails.
                next = false;

                if (PyTpApi_IWarning_582EF4F1.PyField_000_SendWarning.Value(PyObjId, arg, todecrefarg) != 1) {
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

        public unsafe Aspose.Slides.Warnings.WarningType WarningType {
            get {
                nint todecrefarg = IntPtr.Zero;

                try {
                    Int32 oarg_0 = default;

                    if (PyTpApi_IWarning_582EF4F1.PyField_000_Get_WarningType.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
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

                    if (PyTpApi_IWarning_582EF4F1.PyField_000_Get_Description.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The PyStringArg is converted before the single todecrefarg slot is released.
                    return GenericMarshaler.ToString(&oarg_0);
                } finally {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}
