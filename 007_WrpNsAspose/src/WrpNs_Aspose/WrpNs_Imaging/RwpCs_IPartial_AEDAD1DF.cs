/*
 * Adapts an object held through PyObjectHolder to Aspose.Imaging's partial pixel loader for Color
 * arrays. Process converts the rectangle, the Color array and the two points to handles, then
 * calls PyTpApi_IPartial_AEDAD1DF.PyField_000_Process with PyObjId. A return other than 1 throws,
 * and the handles are freed only if a conversion fails before the call.
 */
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    internal class RwpCs_IPartial_AEDAD1DF : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.IPartialPixelLoader
    {
        public unsafe void Process
            (global::Aspose.Imaging.Rectangle parg_0
            , global::Aspose.Imaging.Color[] parg_1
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
            // Five slots for four arguments; the loop bound in finally is tied to this count.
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
                // The Color array goes through the general FromObjInstance path, not FromBytes, so
                // rollback frees it with XcFreeInstance.
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_1);
                pOarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_2));
                pOarg_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_3));
                // Marks the point after which this method no longer frees the handles.
                bRollback = false;
                if (PyTpApi_IPartial_AEDAD1DF.PyField_000_Process.Value(PyObjId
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
                // Passes each error slot to PyXdecRef whether the call succeeded, failed or threw.
                for (int pAii = 0; pAii < 5; pAii++) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pAerr[pAii]);
            }
        }
    }
}
