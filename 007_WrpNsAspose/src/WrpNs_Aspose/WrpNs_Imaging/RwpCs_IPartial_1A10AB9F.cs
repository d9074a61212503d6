/*
 * Lets an object held through PyObjectHolder act as an Aspose.Imaging partial pixel loader for
 * both 64-bit and 32-bit ARGB data. Each Process call is forwarded to a function field of
 * PyTpApi_IPartial_1A10AB9F, together with the PyObjId inherited from the base class. Both methods
 * follow one sequence: convert each argument to a native handle, call the field, treat any return
 * other than 1 as failure, and pass every error slot to PyXdecRef in finally. Argument handles are
 * freed here only when a conversion throws before the call; after that this method leaves them
 * alone.
 */
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    internal class RwpCs_IPartial_1A10AB9F : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.IPartialArgb64PixelLoader, global::Aspose.Imaging.IPartialArgb32PixelLoader
    {
        /// <summary>
        /// Receives a rectangle, a block of 64-bit pixel values and two points, and passes all four
        /// on without reading or changing them.
        /// </summary>
        public unsafe void Process64
            (global::Aspose.Imaging.Rectangle parg_0
            , System.Int64[] parg_1
            , global::Aspose.Imaging.Point parg_2
            , global::Aspose.Imaging.Point parg_3)
        {
            nint pOarg_0;
            pOarg_0 = default(nint);
            nint pOarg_1;
            pOarg_1 = default(nint);
            nint pOarg_2;
            pOarg_2 = default(nint);
            nint pOarg_3;
            pOarg_3 = default(nint);
            // One error slot per argument plus one: four arguments give five slots, and the bound
            // of the loop in finally must stay equal to this size.
            nint* pAerr = stackalloc nint[5];
            pAerr[0] = global::System.IntPtr.Zero;
            pAerr[1] = global::System.IntPtr.Zero;
            pAerr[2] = global::System.IntPtr.Zero;
            pAerr[3] = global::System.IntPtr.Zero;
            pAerr[4] = global::System.IntPtr.Zero;
            // Stays true until every conversion has succeeded, so finally can tell a conversion
            // failure apart from a failed call.
            bool bRollback = true;
            try
            {
                // Rectangle and Point are value types, so each is wrapped in SiApiStruct before
                // FromNotNullInstance turns it into a handle.
                pOarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_1);
                pOarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_2));
                pOarg_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_3));
                // From here on this method does not free the handles, even when the call returns a
                // failure code or throws.
                bRollback = false;
                // A return of 1 means success; 0 or any other value raises the exception below,
                // and the error slots are still handled by the finally loop.
                if (PyTpApi_IPartial_1A10AB9F.PyField_000_Process64.Value(PyObjId
                    , pOarg_0
                    , pOarg_1
                    , pOarg_2
                    , pOarg_3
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
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_3);
                }
                // Runs on every exit path, success or failure, so each of the five slots goes to
                // PyXdecRef exactly once.
                for (int pAii = 0; pAii < 5; pAii++) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pAerr[pAii]);
            }
        }
        /// <summary>
        /// Same steps as Process64, but for 32-bit Int32 pixels and the PyField_000_Process field;
        /// a change to the marshalling of one method should be copied to the other.
        /// </summary>
        public unsafe void Process
            (global::Aspose.Imaging.Rectangle parg_0
            , System.Int32[] parg_1
            , global::Aspose.Imaging.Point parg_2
            , global::Aspose.Imaging.Point parg_3)
        {
            nint pOarg_0;
            pOarg_0 = default(nint);
            nint pOarg_1;
            pOarg_1 = default(nint);
            nint pOarg_2;
            pOarg_2 = default(nint);
            nint pOarg_3;
            pOarg_3 = default(nint);
            nint* pAerr = stackalloc nint[5];
            pAerr[0] = global::System.IntPtr.Zero;
            pAerr[1] = global::System.IntPtr.Zero;
            pAerr[2] = global::System.IntPtr.Zero;
            pAerr[3] = global::System.IntPtr.Zero;
            pAerr[4] = global::System.IntPtr.Zero;
            bool bRollback = true;
            try
            {
                pOarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_1);
                pOarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_2));
                pOarg_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_3));
                bRollback = false;
                if (PyTpApi_IPartial_1A10AB9F.PyField_000_Process.Value(PyObjId
                    , pOarg_0
                    , pOarg_1
                    , pOarg_2
                    , pOarg_3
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
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_3);
                }
                for (int pAii = 0; pAii < 5; pAii++) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pAerr[pAii]);
            }
        }
    }
}
