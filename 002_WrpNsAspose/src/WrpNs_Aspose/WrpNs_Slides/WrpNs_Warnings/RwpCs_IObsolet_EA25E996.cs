/*
 * Adapts a held object to IObsoletePresLockingBehaviorWarningInfo, calling through the delegates
 * in PyTpApi_IObsolet_EA25E996 with the holder's PyObjId. SendWarning converts its callback with
 * DowncastMarshaler before the call, and the getters read results from out pointers. Each member
 * treats any return other than 1 as failure. Returned references are released in finally blocks,
 * so the releases run on success and on error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal class RwpCs_IObsolet_EA25E996 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo {
        public unsafe void SendWarning(Aspose.Slides.Warnings.IWarningCallback parg_0) {
            Aspose.WrpGen.Interop.VariantArg arg;

            arg = default;

            nint* parrLod = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };

            // todecrefarg aliases the two-slot stack array: the delegate writes through it, while
            // the cleanup loop reads the same slots through parrLod.
            var todecrefarg = parrLod;

            var next = true;

            try {
                arg = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                next = false;

                if (PyTpApi_IObsolet_EA25E996.PyField_000_SendWarning.Value(PyObjId, arg, todecrefarg) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            } finally {
                if (next) {
                    GenericMarshaler.XcFreeInstance(arg);
                }

                // The loop bound of 2 matches the stackalloc size above, so changing one requires
                // changing the other.
                for (var i = 0; i < 2; i += 1) {
                    ExchangeHost.PyXdecRef(parrLod[i]);
                }
            }
        }

        /// <summary>
        /// Nothing is cached here: every read makes a new native call and converts its VariantArg
        /// output to IWarningInfo.
        /// </summary>
        public unsafe Aspose.Slides.Warnings.IWarningInfo AsIWarningInfo {
            get {
                nint todecrefarg = IntPtr.Zero;

                try {
                    Aspose.WrpGen.Interop.VariantArg oarg_0;

                    oarg_0 = default;

                    if (PyTpApi_IObsolet_EA25E996.PyField_000_Get_AsIWarningInfo.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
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

                    if (PyTpApi_IObsolet_EA25E996.PyField_000_Get_WarningType.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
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
                // The single release slot starts at IntPtr.Zero and is passed to PyXdecRef even
                // when the native call wrote nothing into it.
                nint todecrefarg = IntPtr.Zero;

                try {
                    Aspose.WrpGen.Interop.PyStringArg oarg_0;

                    oarg_0 = default;

                    if (PyTpApi_IObsolet_EA25E996.PyField_000_Get_Description.Value(PyObjId, &oarg_0, &todecrefarg) != 1) {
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
