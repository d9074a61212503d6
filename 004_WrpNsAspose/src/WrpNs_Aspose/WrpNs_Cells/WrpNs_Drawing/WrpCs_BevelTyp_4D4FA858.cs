/*
 * Exposes the BevelType enum to native callers through entry points that check objects against the
 * enum, move values between their int form and boxed handles, and hand out the enum's Type.
 * Objects are resolved through GenericMarshaler from a variant argument or a handle. The cast pair
 * returns 1, 0 or -1 for match, mismatch and exception. The remaining methods return 1 or 0.
 * Caught exceptions other than PyInterruptContextException are reported to ExchangeHost.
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
    public static class WrpCs_BevelTyp_4D4FA858
    {
        /// <summary>
        /// On a match the enum's underlying int goes to oarg_1 and 1 is returned. Otherwise oarg_1
        /// is not written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
        {
            try
            {
                var qi_0 = ((eobj)GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null and objects of other types both fail here and lead to 0.
                if (qi_0 is WCT.BevelType )
                {
                    var _bt0 = ((WCT.BevelType )qi_0);
                    *oarg_1 = (int)_bt0;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }

        /// <summary>
        /// Behaves like btp_CastTo but resolves a handle instead of a variant argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) 
        {
            try
            {
                var qi_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (qi_0 is WCT.BevelType )
                {
                    var _bt0 = ((WCT.BevelType )qi_0);
                    *oarg_1 = (int)_bt0;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }

        /// <summary>
        /// Type test only: 1 for a BevelType, 0 otherwise, with no output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WCT.BevelType))
            {
                return 0;
            }
        
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws on a null or incompatible object. The throw is reported and 0
        /// signals failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) 
        {
            try
            {
                *oarg_1 = (int)((WCT.BevelType )(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// The cast from int is unchecked, so self = 7 yields a BevelType holding 7 whether or not
        /// a member declares it. That value is boxed and returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) 
        {
            try
            {
                var _bt0 = (WCT.BevelType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_bt0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(BevelType) without using any value.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WCT.BevelType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// GetType on a BevelType value reports BevelType, so the handle matches btp_TypeOf for
        /// every self.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) 
        {
            try
            {
                var _bt0 = (WCT.BevelType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_bt0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
    }
}
