/*
 * Implements the Aspose.Imaging pixel-loader and raw-data-loader interfaces by forwarding every
 * member to a foreign object named by the inherited PyObjId, through function fields held in
 * PyTpApi_IRasterI_C1194DFE. Each member marshals its arguments into handles and calls the
 * matching field. Any result other than 1 is a failure and raises the exception built by
 * PyExceptionFactory.CallbackInvalidOperation. A stack array of error slots goes with each call,
 * and a finally block releases every slot with PyXdecRef whether the call succeeded, failed or was
 * never reached.
 */
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // TWIN_BASE: ClassObjectAdapter(ClassRefDef((Aspose.Imaging.IRasterImagePixelLoader, Aspose.Imaging.IRasterImageRawDataLoader), Some((ClassRef((Root, Aspose.Imaging, PyObjectHolder, 0),ClassObjectKind), PyObjectHolder))))
    internal class RwpCs_IRasterI_C1194DFE : PyObjectHolder, Aspose.Imaging.IRasterImagePixelLoader, Aspose.Imaging.IRasterImageRawDataLoader
    {
        /// <summary>
        /// Wraps the rectangle in SiApiStruct so it is marshaled by value, marshals the partial
        /// loader as a VariantArg, and passes both with PyObjId to the LoadPartialPixels field.
        /// </summary>
        public unsafe void LoadPartialPixels(Aspose.Imaging.Rectangle parg_0, Aspose.Imaging.IPartialPixelLoader parg_1)
        {
            System.IntPtr iresult_0 = default(System.IntPtr);
            Aspose.WrpGen.Interop.VariantArg iresult_1 = default(Aspose.WrpGen.Interop.VariantArg);
            // These are slots the callee may fill. The finally block decrements every one, so they
            // must start as IntPtr.Zero rather than as uninitialised stack memory.
            System.IntPtr* on_err_iresults = stackalloc System.IntPtr[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero};
            // This stays true until both arguments are marshaled. If marshaling throws partway,
            // the finally block frees whatever handles exist, including ones still at their
            // default value.
            bool on_success_cleanup = true;
            try
            {
                iresult_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                iresult_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_1);
                // Cleared just before the call, so from here on this method no longer frees these
                // handles, even when the call returns a failure code or throws.
                on_success_cleanup = false;
                // Only a result of exactly 1 counts as success; 0, -1 or any other value throws.
                if (PyTpApi_IRasterI_C1194DFE.PyField_000_LoadPartialPixels.Value(PyObjId, iresult_0, iresult_1, on_err_iresults) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (on_success_cleanup)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(iresult_0);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(iresult_1);
                }
                for (int i = 0; i < 3; i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(on_err_iresults[i]);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as LoadPartialPixels with one extra argument. The settings
        /// object is marshaled as an object handle, and four error slots are used instead of three.
        /// </summary>
        public unsafe void LoadRawData(Aspose.Imaging.Rectangle parg_0, Aspose.Imaging.RawDataSettings parg_1, Aspose.Imaging.IPartialRawDataLoader parg_2)
        {
            System.IntPtr iresult_0 = default(System.IntPtr);
            System.IntPtr iresult_1 = default(System.IntPtr);
            Aspose.WrpGen.Interop.VariantArg iresult_2 = default(Aspose.WrpGen.Interop.VariantArg);
            System.IntPtr* on_err_iresults = stackalloc System.IntPtr[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero};
            bool on_success_cleanup = true;
            try
            {
                iresult_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                iresult_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_1);
                iresult_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_2);
                // Cleared only after all three arguments are marshaled. A failure while marshaling
                // the settings therefore still frees the rectangle handle.
                on_success_cleanup = false;
                if (PyTpApi_IRasterI_C1194DFE.PyField_000_LoadRawData.Value(PyObjId, iresult_0, iresult_1, iresult_2, on_err_iresults) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (on_success_cleanup)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(iresult_0);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(iresult_1);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(iresult_2);
                }
                for (int i = 0; i < 4; i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(on_err_iresults[i]);
                }
            }
        }

        // TWIN_ATTR: { pyName: IsRawDataAvailable, type: boolean, pyCat: Property, pyOp: ['Get'] }
        public unsafe bool IsRawDataAvailable
        {
            // Reads the flag from the foreign object as an int written through a pointer. The
            // error slot is released on every exit.
            get
            {
                System.IntPtr on_err_iresult_0 = System.IntPtr.Zero;
                try
                {
                    int oarg_0 = 0;
                    // oarg_0 starts at 0, so a success result that never writes it reads as false.
                    if (PyTpApi_IRasterI_C1194DFE.PyField_000_Get_IsRawDataAvailable.Value(PyObjId, &oarg_0, &on_err_iresult_0) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Any nonzero value maps to true (2 gives true, 0 gives false).
                    return global::System.Convert.ToBoolean(oarg_0);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(on_err_iresult_0);
                }
            }
        }

        // TWIN_ATTR: { pyName: RawDataSettings, type: object(RawDataSettings), pyCat: Property, pyOp: ['Get'] }
        public unsafe Aspose.Imaging.RawDataSettings RawDataSettings
        {
            get
            {
                System.IntPtr on_err_iresult_0 = System.IntPtr.Zero;
                try
                {
                    System.IntPtr oarg_0 = default(System.IntPtr);
                    if (PyTpApi_IRasterI_C1194DFE.PyField_000_Get_RawDataSettings.Value(PyObjId, &oarg_0, &on_err_iresult_0) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The direct cast throws InvalidCastException if the handle resolves to
                    // another type. That exception leaves the getter after the finally block runs.
                    return (Aspose.Imaging.RawDataSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(on_err_iresult_0);
                }
            }
        }
    }
}
