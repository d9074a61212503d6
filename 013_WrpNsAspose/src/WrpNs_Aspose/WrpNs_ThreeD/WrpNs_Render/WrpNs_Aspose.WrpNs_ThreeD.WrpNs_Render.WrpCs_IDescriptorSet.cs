/*
 * Starts an update on an IDescriptorSet held behind an nint and returns the object BeginUpdate
 * produces as a new nint. It also checks whether a GCHandle target implements IDescriptorSet.
 */
using Aspose.ThreeD.Render;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_IDescriptorSet
    {
        public static nint call_000_BeginUpdate(
            nint arg_self)
        {
            try
            {
                // The BeginUpdate result is wrapped with GenericMarshaler.FromObjInstance, so the
                // caller gets a handle rather than the object itself. 0 is returned if any step
                // throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.IDescriptorSet) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginUpdate());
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

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.ThreeD.Render.IDescriptorSet;
        }
    }
}
