/*
 * Exposes the CellsDrawing class to native callers: it checks objects against the type, returns
 * them as handles and hands out the Type object. Inputs are resolved through GenericMarshaler from
 * a variant argument or a handle, and results are written through the out pointer. Cast methods
 * return 1, 0 or -1 for match, mismatch and exception. The remaining methods return 1 or 0 after
 * reporting any exception other than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Path = System.IO.Path;
using Aspose.WrpGen.Interop;
using eobj = System.Object;
using evt = System.EventArgs;
using RT = Aspose.WrpGen.Interop.ExchangeHost;
using WCT = Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_CellsDra_90217659
    {
        /// <summary>
        /// Treats null as a successful cast and returns it as a handle, so 1 does not guarantee a
        /// non-null object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                var qi_0 = ((eobj)GenericMarshaler.ToDualGensInstance(iarg_0));
                if ((qi_0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qi_0);
                    return 1;
                }
                // Non-null objects of another type become null here and lead to 0.
                var _bt0 = (qi_0 as WCT.CellsDrawing);
                if (_bt0!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_bt0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }
    
        /// <summary>
        /// With no null branch, a null object fails the as test and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                {var _bt0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as WCT.CellsDrawing);
                if (_bt0!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_bt0);
                    return 1;
                }}
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }
    
        /// <summary>
        /// Returns 1 only for a CellsDrawing and writes no output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WCT.CellsDrawing))
                return 0;
        
            return 1;
        }
    
        /// <summary>
        /// A direct cast: a mismatched type throws, is reported and gives 0, while null is passed
        /// back as a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((WCT.CellsDrawing)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// Returns a handle to typeof(CellsDrawing) and needs no instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WCT.CellsDrawing));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
    
    }
}
