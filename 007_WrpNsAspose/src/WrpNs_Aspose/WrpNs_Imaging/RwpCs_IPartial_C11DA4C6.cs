/*
 * Forwards Aspose.Imaging's 32-bit ARGB partial loading callback to the object identified by
 * PyObjId, through PyTpApi_IPartial_C11DA4C6.PyField_000_Process. The rectangle and the points are
 * wrapped in SiApiStruct, the Int32 array is converted with FromObjInstance, and all four handles
 * go to the call in parameter order. A conversion failure frees the handles; a non-1 return
 * throws.
 */
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    internal class RwpCs_IPartial_C11DA4C6 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.IPartialArgb32PixelLoader
    {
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
            // stackalloc memory lives only for this call. The explicit zeroing gives each of the
            // five slots a known value for the cleanup loop.
            nint* pAerr = stackalloc nint[5];
            pAerr[0] = global::System.IntPtr.Zero;
            pAerr[1] = global::System.IntPtr.Zero;
            pAerr[2] = global::System.IntPtr.Zero;
            pAerr[3] = global::System.IntPtr.Zero;
            pAerr[4] = global::System.IntPtr.Zero;
            // True means some conversion threw before the call was made.
            bool bRollback = true;
            try
            {
                pOarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_1);
                pOarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_2));
                pOarg_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_3));
                bRollback = false;
                // Passes the handles in parameter order, followed by the error slots, and treats
                // only a return of 1 as success.
                if (PyTpApi_IPartial_C11DA4C6.PyField_000_Process.Value(PyObjId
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
