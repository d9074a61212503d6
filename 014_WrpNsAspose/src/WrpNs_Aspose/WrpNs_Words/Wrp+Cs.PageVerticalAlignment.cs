/*
 * Exposes Aspose.Words.PageVerticalAlignment to native callers as static entry points that move
 * values between marshaled object handles and the enum's int value. Each entry point writes its
 * result through an out pointer and reports the outcome in its int return. The cast checks return
 * 1 for a match, 0 for a mismatch and -1 for a caught exception, while the conversions return 1
 * for success and 0 for failure. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Words
{
    static public class WrpCs_PageVert_E3ED4F1D
    {
        /// <summary>
        /// UnmanagedCallersOnly lets native code call this through a function pointer and requires
        /// blittable signatures, which is why outcomes travel as int codes rather than bool or
        /// thrown exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // When the value is some other type, *oarg_1 is left unwritten and 0 tells the
                // caller the cast did not apply.
                if (res is Aspose.Words.PageVerticalAlignment)
                {
                    Aspose.Words.PageVerticalAlignment typeRes = (Aspose.Words.PageVerticalAlignment)res;
                    *oarg_1 = (int)typeRes;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }   
        }
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is Aspose.Words.PageVerticalAlignment)
                {
                    Aspose.Words.PageVerticalAlignment typeRes = (Aspose.Words.PageVerticalAlignment)res;
                    *oarg_1 = (int)typeRes;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }        
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Answers 1 or 0 from the type test alone, without converting or writing any value.
            var res = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(res is Aspose.Words.PageVerticalAlignment))
                return 0;
            return 1;
        }
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // The unboxing cast throws when the object is not this enum, so a mismatch comes back
            // as the 0 failure code, not as the -1 used by the cast checks.
            try
            {
                *oarg_1 = (int) (Aspose.Words.PageVerticalAlignment)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }     
        }                
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // Enum casts from int are unchecked, so an undefined number such as 99 is still
                // boxed and 1 is returned.
                Aspose.Words.PageVerticalAlignment en = (Aspose.Words.PageVerticalAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(en);
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PageVerticalAlignment));
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // The int is turned back into the enum first so that GetType reports the enum
                // type, not Int32.
                Aspose.Words.PageVerticalAlignment en = (Aspose.Words.PageVerticalAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(en.GetType());
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
