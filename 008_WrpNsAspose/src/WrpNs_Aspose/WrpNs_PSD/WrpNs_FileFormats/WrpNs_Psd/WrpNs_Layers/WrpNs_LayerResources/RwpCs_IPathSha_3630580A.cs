/*
 * Exposes an IPathShape backed by a PyObjectHolder. Every method and accessor calls the matching
 * function pointer in PyTpApi_IPathSha_3630580A with PyObjId, and throws the
 * CallbackInvalidOperation exception when the returned status is not 1. Getters pass a pointer to
 * a local that receives the value, plus one out handle v0 that finally always hands to
 * ExchangeHost.PyXdecRef. SetItems first marshals the BezierKnotRecord array and uses a two-slot
 * handle buffer. Booleans travel as ints and PathOperations as its underlying int, so each getter
 * and setter pair converts in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using VcrpOE_PyTypeFlags = System.UInt64;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    internal class RwpCs_IPathSha_3630580A : PyObjectHolder, Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape
    {
        #pragma warning disable
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        public unsafe Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] GetItems()
        {
            var v0 = IntPtr.Zero;
            try
            {
                // The knot array comes back as a VariantArg filled by the call.
                // SiApiArray_4B42E2F0.ToProtoArray turns it into the BezierKnotRecord array,
                // tagging any error with PyExceptionOrigin.PyCallback.
                Aspose.WrpGen.Interop.VariantArg v1 = default(Aspose.WrpGen.Interop.VariantArg);
                if (PyTpApi_IPathSha_3630580A.PyField_000_GetItems.Value((PyObjId), &v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                var vr = SiApiArray_4B42E2F0.ToProtoArray(&v1, PyExceptionOrigin.PyCallback);
                return vr;
            }
            finally
            {
                ExchangeHost.PyXdecRef(v0);
            }
        }

        #pragma warning disable
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        public unsafe void SetItems(Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] parg_0)
        {
            var v0 = IntPtr.Zero;
            // Two zeroed out slots; the loop in finally walks both whether or not the call wrote
            // them.
            var vv1 = stackalloc IntPtr[2];
            vv1[0] = IntPtr.Zero;
            vv1[1] = IntPtr.Zero;
            var vv = vv1;
            // Cleared right after marshaling, so a marshaled array handle is not freed here, even
            // when the status check throws.
            var f1 = true;
            try
            {
                v0 = GenericMarshaler.FromObjInstance((parg_0));
                f1 = false;
                if (PyTpApi_IPathSha_3630580A.PyField_000_SetItems.Value((PyObjId), v0, vv) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (f1) GenericMarshaler.XcFreeInstance(v0);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(vv[i]);
            }
        }
        #pragma warning restore

        public unsafe bool IsClosed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
            get
            {
                var v0 = IntPtr.Zero;
                try
                {
                    int v1 = 0;
                    if (PyTpApi_IPathSha_3630580A.PyField_000_Get_IsClosed.Value((PyObjId), &v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // Any nonzero int reads as true: 1 and -1 both give true, and 0 gives false.
                    var vr = Convert.ToBoolean(v1);
                    return vr;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v0);
                }
            }
            #pragma warning disable
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
            set
            {
                var v0 = IntPtr.Zero;
                try
                {
                    // Convert.ToInt32 maps true to 1 and false to 0 before the value crosses the
                    // call.
                    var v1 = Convert.ToInt32((value));
                    if (PyTpApi_IPathSha_3630580A.PyField_000_Set_IsClosed.Value((PyObjId), v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v0);
                }
            }
        }

        public unsafe Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations PathOperations
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
            get
            {
                var v0 = IntPtr.Zero;
                try
                {
                    int v1 = 0;
                    if (PyTpApi_IPathSha_3630580A.PyField_000_Get_PathOperations.Value((PyObjId), &v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // The int is cast straight to PathOperations without a range check. A value
                    // outside the defined members becomes an undefined enum value instead of
                    // raising an exception.
                    return (Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations) v1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v0);
                }
            }
            #pragma warning disable
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
            set
            {
                var v0 = IntPtr.Zero;
                try
                {
                    // The enum's underlying int is sent as is; the getter above reverses this with
                    // a plain cast.
                    var v1 = (int) (value);
                    if (PyTpApi_IPathSha_3630580A.PyField_000_Set_PathOperations.Value((PyObjId), v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v0);
                }
            }
        }
    }
}
