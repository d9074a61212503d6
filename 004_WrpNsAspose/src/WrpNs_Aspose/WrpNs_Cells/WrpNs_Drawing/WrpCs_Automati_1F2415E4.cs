/*
 * Exposes the AutomaticFill class to native callers: it tests whether an object is an
 * AutomaticFill, hands the object back as a handle and returns its Type. Objects arrive as a
 * variant argument or as a handle, are resolved through GenericMarshaler, and results are written
 * through the out pointer as new handles. Cast methods return 1, 0 or -1 for match, mismatch and
 * exception. The rest return 1 or 0, and exceptions other than PyInterruptContextException are
 * reported to ExchangeHost first.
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
    public static class WrpCs_Automati_1F2415E4
    {
        /// <summary>
        /// A null input counts as a successful cast and is returned as whatever handle
        /// FromObjInstance makes for null, so a result of 1 does not imply a non-null object.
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
                // For any other type, as yields null, and the next test turns that into 0.
                var _bt0 = (qi_0 as WCT.AutomaticFill);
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
        /// There is no null branch here. If the resolved object is null, as yields null and the
        /// method returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                {var _bt0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as WCT.AutomaticFill);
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
        /// A plain type test that returns 1 or 0 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WCT.AutomaticFill))
                return 0;
        
            return 1;
        }
    
        /// <summary>
        /// A direct cast: an object of another type throws InvalidCastException, which is reported
        /// and becomes 0. A null reference passes the cast and is returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((WCT.AutomaticFill)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// Returns a handle to typeof(AutomaticFill) and needs no instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WCT.AutomaticFill));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
    
    }
}
