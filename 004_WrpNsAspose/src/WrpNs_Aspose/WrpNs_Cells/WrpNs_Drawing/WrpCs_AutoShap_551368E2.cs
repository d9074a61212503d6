/*
 * Exposes the AutoShapeType enum to native callers through unmanaged entry points that test,
 * convert and box its values. Enum values cross the boundary as their underlying int, and objects
 * cross as handles that GenericMarshaler resolves and produces. The two cast methods return 1 on a
 * match, 0 on a mismatch and -1 after an exception. The other methods return 1 or 0. Caught
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException before the
 * method returns.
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
    public static class WrpCs_AutoShap_551368E2
    {
        /// <summary>
        /// Resolves the variant argument to an object and, when it is an AutoShapeType, writes its
        /// int value through oarg_1. On the 0 and -1 paths oarg_1 is not written, so callers must
        /// check the result before reading it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
        {
            try
            {
                var qi_0 = ((eobj)GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null or differently typed object fails this test and falls through to 0.
                // Unlike the class wrappers, there is no success path for null.
                if (qi_0 is WCT.AutoShapeType )
                {
                    var _bt0 = ((WCT.AutoShapeType )qi_0);
                    *oarg_1 = (int)_bt0;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }

        /// <summary>
        /// Applies the same test as btp_CastTo, but starts from an object handle instead of a
        /// variant argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) 
        {
            try
            {
                var qi_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (qi_0 is WCT.AutoShapeType )
                {
                    var _bt0 = ((WCT.AutoShapeType )qi_0);
                    *oarg_1 = (int)_bt0;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return -1; }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            // Returns 1 only when the handle's object is an AutoShapeType. Nothing is written.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WCT.AutoShapeType))
            {
                return 0;
            }
        
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, this unboxes directly, so a null or incompatible object throws.
        /// The exception is reported and 0 is returned, so 0 here means failure, not mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) 
        {
            try
            {
                *oarg_1 = (int)((WCT.AutoShapeType )(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// The int is cast without a range check, so any number is accepted. For example, self = 5
        /// gives the enum value whose underlying number is 5 even if no member declares it, and
        /// that value is boxed into a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) 
        {
            try
            {
                var _bt0 = (WCT.AutoShapeType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_bt0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }

        /// <summary>
        /// Returns a handle to the System.Type of AutoShapeType and needs no instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WCT.AutoShapeType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
        /// <summary>
        /// GetType on an enum value reports the enum type, so the result is the same Type as
        /// btp_TypeOf whatever self holds.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) 
        {
            try
            {
                var _bt0 = (WCT.AutoShapeType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_bt0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception caughtEx3) {ExchangeHost.ReportException(caughtEx3); return 0; }
        }
    }
}
