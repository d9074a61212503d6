/*
 * Lets the native caller convert, test and inspect TxtValueQuoteType values, which cross the
 * boundary as plain ints. The cast functions unbox a variant or handle holding the enum into
 * *oarg_1. btp_AsUniEnum goes the other way and boxes an int into an object handle. The type
 * functions hand out the enum's System.Type. The status codes follow the same 1, 0 and -1 scheme
 * as the TxtSaveOptions wrapper.
 */
using System;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TxtValue_A45AF5F4
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 only when the variant holds a
        /// TxtValueQuoteType; 0 means another type, with *oarg_1 untouched, and -1 an exception.
        /// There is no null branch, so a null variant fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object variantInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                     
                if (variantInstance is Aspose.Cells.TxtValueQuoteType)
                {
                    Aspose.Cells.TxtValueQuoteType nrvBoxedValue0 = (Aspose.Cells.TxtValueQuoteType)variantInstance;
                         
                    *oarg_1 = (int)nrvBoxedValue0;
                    
                    return 1;
                }
                     
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Cells.TxtValueQuoteType nrvCastedUni;
                       
                // Starts from a handle instead of a variant; ToNotNullInstance resolves it, and an
                // object of any other type gives 0 without writing *oarg_1.
                object nrvCastedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                       
                if (nrvCastedObj is Aspose.Cells.TxtValueQuoteType)
                {
                    nrvCastedUni = (Aspose.Cells.TxtValueQuoteType)nrvCastedObj;
                    *oarg_1 = (int)nrvCastedUni;
                    
                    return 1;
                }
                     
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.TxtValueQuoteType)
            {
                return 1;
            }
            
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = (int)(Aspose.Cells.TxtValueQuoteType)GenericMarshaler.ToObjInstance(iarg_0);
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int cast does not check membership, so a number with no named member is
                // boxed and handed out as it is.
                Aspose.Cells.TxtValueQuoteType nrvObj = (Aspose.Cells.TxtValueQuoteType)self;
                       
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(nrvObj);
                
                return 1; 
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TxtValueQuoteType));
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Because self is first cast to the enum, GetType returns TxtValueQuoteType
                // whatever the number, so the result matches btp_TypeOf.
                Aspose.Cells.TxtValueQuoteType nrvObj = (Aspose.Cells.TxtValueQuoteType)self;
                       
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(nrvObj.GetType());
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
