/*
 * Wraps the Deformer base type for the host. get_Owner unwraps the handle, reads Owner and wraps
 * the result. btp_IsAssignableTo lets the host check whether a handle refers to any Deformer,
 * subclasses included.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static class WrpCs_Deformer
    {
        /// <summary>
        /// Gets the owner of this deformer.
        /// </summary>
        public static System.IntPtr get_Owner(System.IntPtr arg_self)
        {
            try
            {
                // Failures return IntPtr.Zero; only non-interrupt exceptions are reported first.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Deformers.Deformer)(GenericMarshaler.ToObjInstance(arg_self))).Owner);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Any subclass of Deformer passes the is test, while a null target gives false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Deformers.Deformer;
        }
    }
}
