/*
 * Implements IOSTypeStructureLoader on a PyObjectHolder by forwarding CanLoad and Load to function
 * pointers in PyTpApi_IOSTypeS_ECAB7FC8, each called with the holder's PyObjId. Both methods
 * follow the same pattern. They marshal the StreamContainer with GenericMarshaler.FromObjInstance
 * and call the pointer. Any status other than 1 counts as failure and throws. Otherwise they
 * convert the out value, and finally releases the two stackalloc slots. The two methods share no
 * state beyond PyObjId.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using VcrpOE_PyTypeFlags = System.UInt64;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    internal class RwpCs_IOSTypeS_ECAB7FC8 : PyObjectHolder, Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader
    {
        #pragma warning disable
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        public unsafe bool CanLoad(Aspose.PSD.StreamContainer parg_0)
        {
            var v0 = IntPtr.Zero;
            // Two out slots on the stack receive handles from the call. They start zeroed, so the
            // finally loop reads defined values even if marshaling or the call throws before
            // writing them.
            var vv1 = stackalloc IntPtr[2];
            vv1[0] = IntPtr.Zero;
            vv1[1] = IntPtr.Zero;
            var vv = vv1;
            // f1 stays true only until the argument has been marshaled. Once it is cleared, the
            // finally block no longer frees v0 on any path, including a failed call.
            var f1 = true;
            try
            {
                v0 = GenericMarshaler.FromObjInstance((parg_0));
                int v1 = 0;
                f1 = false;
                if (PyTpApi_IOSTypeS_ECAB7FC8.PyField_000_CanLoad.Value((PyObjId), v0, &v1, vv) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                // Any nonzero int from the call becomes true and 0 becomes false, so a returned 2
                // also yields true.
                var vr = Convert.ToBoolean(v1);
                return vr;
            }
            finally
            {
                if (f1) GenericMarshaler.XcFreeInstance(v0);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(vv[i]);
            }
        }

        #pragma warning disable
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        public unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure Load(Aspose.PSD.StreamContainer parg_0)
        {
            var v0 = IntPtr.Zero;
            var vv1 = stackalloc IntPtr[2];
            vv1[0] = IntPtr.Zero;
            vv1[1] = IntPtr.Zero;
            var vv = vv1;
            var f1 = true;
            try
            {
                v0 = GenericMarshaler.FromObjInstance((parg_0));
                IntPtr v1 = default(IntPtr);
                f1 = false;
                if (PyTpApi_IOSTypeS_ECAB7FC8.PyField_000_Load.Value((PyObjId), v0, &v1, vv) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                // The explicit cast throws InvalidCastException if the returned object is not an
                // OSTypeStructure.
                var vr = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance((v1));
                return vr;
            }
            finally
            {
                if (f1) GenericMarshaler.XcFreeInstance(v0);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(vv[i]);
            }
        }
        #pragma warning restore
    }
}
