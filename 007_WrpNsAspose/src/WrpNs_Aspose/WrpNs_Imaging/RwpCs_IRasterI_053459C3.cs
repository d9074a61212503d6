/*
 * Makes an object held through PyObjectHolder usable as an Aspose.Imaging raster source that loads
 * 64-bit ARGB pixels and raw data. Each member forwards to a function field of
 * PyTpApi_IRasterI_053459C3 keyed by PyObjId. The two load methods pass a loader interface on
 * through FromTwinOrgnInstance, which yields a VariantArg rather than a plain handle. The two
 * properties read a value back through an out pointer and convert it to a .NET value. Every member
 * throws when its field returns anything but 1, and releases its error slots in finally.
 */
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    internal class RwpCs_IRasterI_053459C3 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.IRasterImageArgb64PixelLoader, global::Aspose.Imaging.IRasterImageRawDataLoader
    {
        /// <summary>
        /// Takes the area to load and the loader meant to receive the pixel blocks, and hands both
        /// over; the loader is passed on, not called here.
        /// </summary>
        public unsafe void LoadPartialArgb64Pixels
            (global::Aspose.Imaging.Rectangle parg_0
            , global::Aspose.Imaging.IPartialArgb64PixelLoader parg_1)
        {
            nint pOarg_0;
            pOarg_0 = default(nint);
            global::Aspose.WrpGen.Interop.VariantArg pOarg_1;
            pOarg_1 = default(global::Aspose.WrpGen.Interop.VariantArg);
            // Two arguments plus one give three slots, matching the loop bound of 3 below.
            nint* pAerr = stackalloc nint[3];
            pAerr[0] = global::System.IntPtr.Zero;
            pAerr[1] = global::System.IntPtr.Zero;
            pAerr[2] = global::System.IntPtr.Zero;
            bool bRollback = true;
            try
            {
                pOarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                // The loader interface goes through FromTwinOrgnInstance, which returns a
                // VariantArg; rollback still frees it with XcFreeInstance.
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_1);
                bRollback = false;
                if (PyTpApi_IRasterI_053459C3.PyField_000_LoadPartialArgb64Pixels.Value(PyObjId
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
        /// <summary>
        /// Property reads use a single error slot, XErr, instead of an array.
        /// </summary>
        public unsafe bool IsRawDataAvailable
        {
            get
            {
                nint XErr = global::System.IntPtr.Zero;
                try
                {
                    // The field writes an int through this pointer; Convert.ToBoolean maps 0 to
                    // false and any other value, such as 1 or -1, to true.
                    int bGot = 0;
                    if (PyTpApi_IRasterI_053459C3.PyField_000_Get_IsRawDataAvailable.Value(PyObjId
                        , &bGot
                        , &XErr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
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
                    nint XGot;
                    XGot = default(nint);
                    // XGot receives the handle of the settings object. It is not released here;
                    // only XErr is.
                    if (PyTpApi_IRasterI_053459C3.PyField_000_Get_RawDataSettings.Value(PyObjId
                        , &XGot
                        , &XErr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // A null result casts to null, and an object of another type makes the cast
                    // throw InvalidCastException.
                    return (global::Aspose.Imaging.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(XGot);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(XErr);
                }
            }
        }
        /// <summary>
        /// Converts the settings with FromObjInstance and the partial loader with
        /// FromTwinOrgnInstance; four slots serve its three arguments.
        /// </summary>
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
                bRollback = false;
                if (PyTpApi_IRasterI_053459C3.PyField_000_LoadRawData.Value(PyObjId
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
