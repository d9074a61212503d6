/*
 * Lets an object held through PyObjectHolder serve as an Aspose.Imaging raw data loader. Both
 * Process overloads hand a rectangle, a byte buffer and two points to a function field of
 * PyTpApi_IPartial_1ACC3487 keyed by PyObjId, and the second overload also passes load options.
 * The four-argument overload uses PyField_000_Process and the five-argument one uses
 * PyField_001_Process, so each overload must keep its own field. Unlike the pixel-array loaders,
 * the byte buffer is converted with FromBytes and undone with PyXdecRef rather than
 * XcFreeInstance. Any return other than 1 becomes an exception, and error slots are released on
 * every exit.
 */
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    internal class RwpCs_IPartial_1ACC3487 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.IPartialRawDataLoader
    {
        public unsafe void Process
            (global::Aspose.Imaging.Rectangle parg_0
            , System.Byte[] parg_1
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
            // Four arguments need five error slots. All are zeroed so that slots the callee leaves
            // untouched hold zero when the finally loop passes them to PyXdecRef.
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
                // The byte array takes its own conversion path, FromBytes, which is why the
                // rollback below releases this handle with PyXdecRef instead of XcFreeInstance.
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(parg_1);
                pOarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_2));
                pOarg_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_3));
                // Set only after all four handles exist; a throw in any conversion above leaves it
                // true.
                bRollback = false;
                // Non-1 results throw, and because the rollback flag is already false, the handles
                // are not released here in that case.
                if (PyTpApi_IPartial_1ACC3487.PyField_000_Process.Value(PyObjId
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
                    // Pairs with FromBytes above, while the other arguments pair their conversions
                    // with XcFreeInstance.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pOarg_1);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_2);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_3);
                }
                for (int pAii = 0; pAii < 5; pAii++) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pAerr[pAii]);
            }
        }
        /// <summary>
        /// Adds LoadOptions as a fifth argument, converted with FromObjInstance, and calls a
        /// different field, so the error array grows to six slots.
        /// </summary>
        public unsafe void Process
            (global::Aspose.Imaging.Rectangle parg_0
            , System.Byte[] parg_1
            , global::Aspose.Imaging.Point parg_2
            , global::Aspose.Imaging.Point parg_3
            , global::Aspose.Imaging.LoadOptions parg_4)
        {
            nint pOarg_0;
            pOarg_0 = default(nint);
            nint pOarg_1;
            pOarg_1 = default(nint);
            nint pOarg_2;
            pOarg_2 = default(nint);
            nint pOarg_3;
            pOarg_3 = default(nint);
            nint pOarg_4;
            pOarg_4 = default(nint);
            // Five arguments plus one give six slots; the loop at the end of finally counts to 6
            // to match.
            nint* pAerr = stackalloc nint[6];
            pAerr[0] = global::System.IntPtr.Zero;
            pAerr[1] = global::System.IntPtr.Zero;
            pAerr[2] = global::System.IntPtr.Zero;
            pAerr[3] = global::System.IntPtr.Zero;
            pAerr[4] = global::System.IntPtr.Zero;
            pAerr[5] = global::System.IntPtr.Zero;
            bool bRollback = true;
            try
            {
                pOarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(parg_0));
                pOarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(parg_1);
                pOarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_2));
                pOarg_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(parg_3));
                pOarg_4 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_4);
                bRollback = false;
                if (PyTpApi_IPartial_1ACC3487.PyField_001_Process.Value(PyObjId
                    , pOarg_0
                    , pOarg_1
                    , pOarg_2
                    , pOarg_3
                    , pOarg_4
                    , pAerr) != 1) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (bRollback) 
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pOarg_1);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_2);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_3);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pOarg_4);
                }
                for (int pAii = 0; pAii < 6; pAii++) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pAerr[pAii]);
            }
        }
    }
}
