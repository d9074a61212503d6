/*
 * Exposes the Aspose.Tasks PrinterPaperSize enum to native callers as ints. The casts check an
 * object reached through GenericMarshaler and write out the enum's numeric value. Going the other
 * way, btp_AsUniEnum boxes an int as the enum and returns an object handle, and btp_GetType
 * returns that boxed value's type. Return codes and exception handling follow the
 * PresentationFormat wrapper exactly.
 */
using System;
using Aspose.WrpGen.Interop;
using Variant = Aspose.WrpGen.Interop.VariantArg;
using v10 = Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_PrinterP_B8DB0BDC
    {
        /// <summary>
        /// Result is 1 when the value is a PrinterPaperSize, 0 otherwise, including null, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Variant* iarg_0, int* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj1 is v10.PrinterPaperSize)
                {
                    v10.PrinterPaperSize instance2 = (v10.PrinterPaperSize)obj1;
                    // Writes the numeric value, not the member name.
                    oarg_1[0] = (int)instance2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        
        
        /// <summary>
        /// Takes a handle instead of a variant; it uses the same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                v10.PrinterPaperSize instance1;
                object obj2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj2 is v10.PrinterPaperSize)
                {
                    instance1 = (v10.PrinterPaperSize)obj2;
                    oarg_1[0] = (int)instance1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        

        /// <summary>
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is v10.PrinterPaperSize ? (int)1 : (int)0;
        }

        

        /// <summary>
        /// An unboxing failure, whether from null or from another type, lands in the catch, so 0
        /// covers both mismatch and error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                oarg_1[0] = (int)(v10.PrinterPaperSize)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
        
        /// <summary>
        /// The int is cast without validation, so an undefined value is boxed and returned with
        /// code 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                v10.PrinterPaperSize instance1 = (v10.PrinterPaperSize)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance((object)instance1);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(v10.PrinterPaperSize));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
        
        /// <summary>
        /// Yields the PrinterPaperSize type for every input int, the same Type object btp_TypeOf
        /// returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                v10.PrinterPaperSize instance1 = (v10.PrinterPaperSize)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(((object)instance1).GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
    }
}
