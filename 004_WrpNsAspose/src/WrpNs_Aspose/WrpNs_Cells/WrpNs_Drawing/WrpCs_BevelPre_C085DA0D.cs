/*
 * Exposes the BevelPresetType enum to native callers: it tests objects for the enum, converts
 * between its int form and boxed handles, and returns its Type. The int form is the same one the
 * Bevel wrapper's Type accessors exchange. btp_CastTo and btp_CastAs return 1 on a match, 0 on a
 * mismatch and -1 after an exception. The other methods return 1 or 0. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before the failure code is returned.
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
    public static class WrpCs_BevelPre_C085DA0D
    {
        /// <summary>
        /// Writes the enum's underlying int through oarg_1 only on a match. On 0 or -1 the target
        /// is not written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
        {
            try
            {
                var qi_0 = ((eobj)GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null object fails the is test, so null ends in 0, not 1.
                if (qi_0 is WCT.BevelPresetType )
                {
                    var _bt0 = ((WCT.BevelPresetType )qi_0);
                    *oarg_1 = (int)_bt0;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }

        /// <summary>
        /// Starts from a handle instead of a variant argument but applies the same match rule.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) 
        {
            try
            {
                var qi_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (qi_0 is WCT.BevelPresetType )
                {
                    var _bt0 = ((WCT.BevelPresetType )qi_0);
                    *oarg_1 = (int)_bt0;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a BevelPresetType and 0 otherwise, without writing
        /// a value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WCT.BevelPresetType))
            {
                return 0;
            }
        
            return 1;
        }

        /// <summary>
        /// Unboxes without testing first, so a null or incompatible object throws. That exception
        /// is reported and 0 is returned as the failure code.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) 
        {
            try
            {
                *oarg_1 = (int)((WCT.BevelPresetType )(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// Accepts any int, because enum casts do not check the range. For example, self = 999
        /// becomes a BevelPresetType holding 999 even if undeclared, and that value is boxed into a
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) 
        {
            try
            {
                var _bt0 = (WCT.BevelPresetType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_bt0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(BevelPresetType) and needs no value.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WCT.BevelPresetType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// The enum value's GetType is always BevelPresetType, so this returns the same Type as
        /// btp_TypeOf whatever self is.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) 
        {
            try
            {
                var _bt0 = (WCT.BevelPresetType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_bt0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
    }
}
