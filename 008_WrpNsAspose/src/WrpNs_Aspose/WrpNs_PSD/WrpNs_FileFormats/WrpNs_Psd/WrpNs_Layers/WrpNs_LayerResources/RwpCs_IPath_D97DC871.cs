/*
 * Exposes an IPath backed by a PyObjectHolder, with each member forwarding to its own function
 * pointer in PyTpApi_IPath_D97DC871 and passing PyObjId first. The path's shapes move as
 * IPathShape arrays through GetItems and SetItems. IsInverted, IsNotLinked and IsDisabled are
 * flags that cross as ints: the getters turn any nonzero int into true, and the setters send 1 or
 * 0. A status other than 1 from any pointer raises the CallbackInvalidOperation exception. The out
 * handle slots are passed to ExchangeHost.PyXdecRef in finally whether the call succeeded or not.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using VcrpOE_PyTypeFlags = System.UInt64;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    internal class RwpCs_IPath_D97DC871 : PyObjectHolder, Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath
    {
        #pragma warning disable
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        public unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] GetItems()
        {
            var v0 = IntPtr.Zero;
            try
            {
                // The shapes are returned in a VariantArg and converted by
                // SiApiArray_17DAAA06.ToProtoArray into an IPathShape array. Only v0 is released
                // afterwards, not v1.
                Aspose.WrpGen.Interop.VariantArg v1 = default(Aspose.WrpGen.Interop.VariantArg);
                // Only a status of exactly 1 counts as success; 0, -1 or any other value throws,
                // and finally still releases v0.
                if (PyTpApi_IPath_D97DC871.PyField_000_GetItems.Value((PyObjId), &v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                var vr = SiApiArray_17DAAA06.ToProtoArray(&v1, PyExceptionOrigin.PyCallback);
                return vr;
            }
            finally
            {
                ExchangeHost.PyXdecRef(v0);
            }
        }

        #pragma warning disable
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        public unsafe void SetItems(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] parg_0)
        {
            var v0 = IntPtr.Zero;
            // Out buffer of two handles for the setter call. It is zeroed, so the release loop in
            // finally gets IntPtr.Zero for any slot the call leaves untouched.
            var vv1 = stackalloc IntPtr[2];
            vv1[0] = IntPtr.Zero;
            vv1[1] = IntPtr.Zero;
            var vv = vv1;
            // f1 is true only while FromObjInstance runs. If that call throws, the finally frees
            // v0, which is then still IntPtr.Zero.
            var f1 = true;
            try
            {
                v0 = GenericMarshaler.FromObjInstance((parg_0));
                // From here on this method does not free the marshaled array, even if the call
                // fails and throws.
                f1 = false;
                if (PyTpApi_IPath_D97DC871.PyField_000_SetItems.Value((PyObjId), v0, vv) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (f1) GenericMarshaler.XcFreeInstance(v0);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(vv[i]);
            }
        }
        #pragma warning restore

        public unsafe bool IsInverted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
            get
            {
                var v0 = IntPtr.Zero;
                try
                {
                    int v1 = 0;
                    if (PyTpApi_IPath_D97DC871.PyField_000_Get_IsInverted.Value((PyObjId), &v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // Convert.ToBoolean reads any nonzero int as true, so a returned 2 still gives
                    // true.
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
                    // true becomes 1 and false becomes 0 before the call.
                    var v1 = Convert.ToInt32((value));
                    if (PyTpApi_IPath_D97DC871.PyField_000_Set_IsInverted.Value((PyObjId), v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v0);
                }
            }
        }

        public unsafe bool IsNotLinked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
            get
            {
                var v0 = IntPtr.Zero;
                try
                {
                    int v1 = 0;
                    if (PyTpApi_IPath_D97DC871.PyField_000_Get_IsNotLinked.Value((PyObjId), &v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // Same int-to-bool rule as IsInverted: 0 is false and every other value is
                    // true.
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
                    // Sent as 1 or 0, matching what the getter reads back as true or false.
                    var v1 = Convert.ToInt32((value));
                    if (PyTpApi_IPath_D97DC871.PyField_000_Set_IsNotLinked.Value((PyObjId), v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v0);
                }
            }
        }

        public unsafe bool IsDisabled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
            get
            {
                var v0 = IntPtr.Zero;
                try
                {
                    int v1 = 0;
                    // The flag uses the same out-int protocol; v0 is the only handle and is
                    // released even when the status check throws.
                    if (PyTpApi_IPath_D97DC871.PyField_000_Get_IsDisabled.Value((PyObjId), &v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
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
                    // Setting IsDisabled sends Convert.ToInt32(value): 1 for true and 0 for false.
                    var v1 = Convert.ToInt32((value));
                    if (PyTpApi_IPath_D97DC871.PyField_000_Set_IsDisabled.Value((PyObjId), v1, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v0);
                }
            }
        }
    }
}
