/*
 * Lets an object held through PyObjectHolder act as an Aspose.Imaging raster source for 32-bit
 * ARGB pixels and raw data, with each member calling a function field of PyTpApi_IRasterI_5E649B0B
 * with PyObjId. LoadPartialArgb32Pixels and LoadRawData wrap value-type arguments in SiApiStruct,
 * convert objects with FromObjInstance and loader interfaces with FromTwinOrgnInstance, then make
 * the call. The two getters return values written through out pointers. Argument handles are freed
 * only when a conversion throws before the call, while error slots are released on every exit. A
 * field result other than 1 becomes the exception from CallbackInvalidOperation.
 */
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    internal class RwpCs_IRasterI_5E649B0B : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.IRasterImageArgb32PixelLoader, global::Aspose.Imaging.IRasterImageRawDataLoader
    {
        /// <summary>
        /// Passes the region and the 32-bit pixel receiver on through the field; the receiver
        /// itself is not invoked in this method.
        /// </summary>
        public unsafe void LoadPartialArgb32Pixels
            (global::Aspose.Imaging.Rectangle parg_0
            , global::Aspose.Imaging.IPartialArgb32PixelLoader parg_1)
        {
            nint pOarg_0;
            pOarg_0 = default(nint);
            global::Aspose.WrpGen.Interop.VariantArg pOarg_1;
            pOarg_1 = default(global::Aspose.WrpGen.Interop.VariantArg);
            // One slot per argument plus one: two arguments, three slots.
            nint* pAerr = stackalloc nint[3];
            pAerr[0] = global::System.IntPtr.Zero;
            pAerr[1] = global::System.IntPtr.Zero;
            pAerr[2] = global::System.IntPtr.Zero;
            // Remains true if either conversion throws, which triggers the rollback in finally.
            bool bRollback = true;
            try
            {
                pOarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_1);
                bRollback = false;
                // A result of 1 means success; anything else throws without freeing the argument
                // handles here.
                if (PyTpApi_IRasterI_5E649B0B.PyField_000_LoadPartialArgb32Pixels.Value(PyObjId
                    , pOarg_0
                    , pOarg_1
                    , pAerr) != 1) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (bRollback) 
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_0);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_1);
                }
                for (int pAii = 0; pAii < 3; pAii++) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pAerr[pAii]);
            }
        }
        public unsafe bool IsRawDataAvailable
        {
            get
            {
                // Starts at zero and is passed by address; finally hands it to PyXdecRef whether
                // the read succeeded or threw.
                nint XErr = global::System.IntPtr.Zero;
                try
                {
                    int bGot = 0;
                    if (PyTpApi_IRasterI_5E649B0B.PyField_000_Get_IsRawDataAvailable.Value(PyObjId
                        , &bGot
                        , &XErr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // 0 gives false and any nonzero value gives true; if bGot is never written,
                    // the result is false.
                    return global::System.Convert.ToBoolean(bGot);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(XErr);
                }
            }
        }
        public unsafe global::Aspose.Imaging.RawDataSettings RawDataSettings
        {
            get
            {
                nint XErr = global::System.IntPtr.Zero;
                try
                {
                    // Filled by the field call; on failure the throw above stops it from being
                    // converted.
                    nint XGot;
                    XGot = default(nint);
                    if (PyTpApi_IRasterI_5E649B0B.PyField_000_Get_RawDataSettings.Value(PyObjId
                        , &XGot
                        , &XErr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToObjInstance turns the handle back into a .NET object; the cast fails with
                    // InvalidCastException for any other type.
                    return (global::Aspose.Imaging.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(XGot);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(XErr);
                }
            }
        }
        public unsafe void LoadRawData
            (global::Aspose.Imaging.Rectangle parg_0
            , global::Aspose.Imaging.RawDataSettings parg_1
            , global::Aspose.Imaging.IPartialRawDataLoader parg_2)
        {
            nint pOarg_0;
            pOarg_0 = default(nint);
            nint pOarg_1;
            pOarg_1 = default(nint);
            global::Aspose.WrpGen.Interop.VariantArg pOarg_2;
            pOarg_2 = default(global::Aspose.WrpGen.Interop.VariantArg);
            // Three arguments plus one give four error slots, matching the loop bound of 4.
            nint* pAerr = stackalloc nint[4];
            pAerr[0] = global::System.IntPtr.Zero;
            pAerr[1] = global::System.IntPtr.Zero;
            pAerr[2] = global::System.IntPtr.Zero;
            pAerr[3] = global::System.IntPtr.Zero;
            bool bRollback = true;
            try
            {
                pOarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_1);
                pOarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_2);
                // After this point, even a failed or throwing call leaves the three handles
                // unfreed by this method.
                bRollback = false;
                if (PyTpApi_IRasterI_5E649B0B.PyField_000_LoadRawData.Value(PyObjId
                    , pOarg_0
                    , pOarg_1
                    , pOarg_2
                    , pAerr) != 1) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (bRollback) 
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_0);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_1);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_2);
                }
                for (int pAii = 0; pAii < 4; pAii++) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pAerr[pAii]);
            }
        }
    }
}
