/*
 * Gives native callers static entry points for Aspose.Words.PaperSize that turn marshaled object
 * handles into the enum's int value and back, or return its Type. Results go through out pointers,
 * and the int return signals success (1), mismatch (0) or, for the two cast checks, a caught
 * exception (-1), with other failures returning 0. Exceptions other than interrupts are reported
 * to ExchangeHost before returning.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Words
{
    static public class WrpCs_PaperSiz_3EEBAEBB
    {
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The VariantArg input is resolved with ToDualGensInstance, unlike the IntPtr
                // handles the other entry points take.
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Casting the enum with (int) yields its underlying numeric value, which is what
                // the native side receives.
                if (res is Aspose.Words.PaperSize)
                {
                    Aspose.Words.PaperSize typeRes = (Aspose.Words.PaperSize)res;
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
                if (res is Aspose.Words.PaperSize)
                {
                    Aspose.Words.PaperSize typeRes = (Aspose.Words.PaperSize)res;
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
            // Only reports whether the handle holds a PaperSize, and nothing is written.
            var res = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(res is Aspose.Words.PaperSize))
                return 0;
            return 1;
        }
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // A failed unboxing cast is caught by the general handler, reported, and turned into
            // 0.
            try
            {
                *oarg_1 = (int) (Aspose.Words.PaperSize)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Any int is accepted because enum casts are unchecked, so an undefined number
                // such as 12345 is boxed as a PaperSize all the same.
                Aspose.Words.PaperSize en = (Aspose.Words.PaperSize)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(en);
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // typeof needs no instance, so this is the one entry point without an input argument.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PaperSize));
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
                // Rebuilding the enum before GetType makes the returned Type PaperSize rather than
                // Int32.
                Aspose.Words.PaperSize en = (Aspose.Words.PaperSize)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(en.GetType());
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
