/*
 * Forwards byte loading and size reads to whatever object implements IBuffer behind an nint
 * handle. It also reports whether a handle's GCHandle target implements that interface. The
 * forwarding entries catch failures and report only the non-interrupt ones.
 */
using Aspose.ThreeD.Render;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_IBuffer
    {
        /// <summary>
        /// The PyBytesArg pointer is turned into managed bytes with GenericMarshaler.ToBytes before
        /// LoadData receives them.
        /// </summary>
        public static unsafe void call_000_LoadData(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.IBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadData(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Size is returned as is; since 0 is also the failure result, a Size of 0 and a failed
        /// read look the same.
        /// </summary>
        public static int get_Size(
            nint arg_self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Render.IBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// True only when the GCHandle target implements IBuffer; a null target gives false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.ThreeD.Render.IBuffer;
        }
    }
}
