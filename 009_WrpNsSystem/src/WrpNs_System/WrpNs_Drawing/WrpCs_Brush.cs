/*
 * Exposes Brush cloning and a type test to a foreign caller; Clone returns 0 after any exception
 * and reports all of them except PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Brush
    {

        public static nint call_000_Clone(nint arg_self) 
        {
            try {
                // Brush.Clone is typed as object, so its result goes through
                // VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance.
                return VariantMarshaler.FromVariant(((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) => GCHandle.FromIntPtr(obj).Target is System.Drawing.Brush;
    }
}
