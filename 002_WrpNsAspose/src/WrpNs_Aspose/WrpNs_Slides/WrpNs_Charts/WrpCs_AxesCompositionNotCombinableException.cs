/*
 * Exposes the two constructors of AxesCompositionNotCombinableException to native callers. Each
 * one builds the exception object and hands back an IntPtr handle made by
 * GenericMarshaler.FromObjInstance. The first takes no argument; the second takes a message string
 * converted from the caller's argument.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_AxesCompositionNotCombinableException
    {
        //==== CTOR
        
        public static IntPtr ctor_000_AxesCompositionNotCombinableException()
        {
            try
            {
                var obj = new Aspose.Slides.Charts.AxesCompositionNotCombinableException();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // Reached only after a caught exception, so a zero handle means no object was created.
            return default(IntPtr);
        }
        
        public static unsafe IntPtr ctor_001_AxesCompositionNotCombinableException(PyStringArg* arg_0)
        {
            try
            {
                // The string is converted before the constructor runs, so a failed conversion also
                // ends with a zero handle.
                var obj = new Aspose.Slides.Charts.AxesCompositionNotCombinableException(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(IntPtr);
        }
        
        //==== DTOR
    }
}
