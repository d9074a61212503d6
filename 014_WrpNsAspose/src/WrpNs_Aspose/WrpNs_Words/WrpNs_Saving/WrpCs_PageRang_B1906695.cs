/*
 * Exposes Aspose.Words.Saving.PageRange through a single constructor and the btp_ cast and type
 * queries, passing objects as IntPtr handles. The catch pattern is the same as in the other
 * wrappers: PyInterruptContextException is dropped, other exceptions are reported through
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_PageRang_B1906695
    {
        public static IntPtr ctor_000_PageRange(int iarg_0, int iarg_1)
        {
            try
            {
                // Both ints reach the PageRange constructor unchanged and in the same order, with
                // no check on them here; if the constructor throws, the exception is reported and
                // the caller gets a zero handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageRange(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Gives 1 for null or a PageRange, 0 for any other type with *oarg_1 unwritten, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object duckTypedObject;
                duckTypedObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted and written out before the type test, so it returns 1
                // even though it is not a PageRange.
                if(null == duckTypedObject)
                {
                    *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(duckTypedObject);
                    return 1;
                }
                global::Aspose.Words.Saving.PageRange originalObject;
                originalObject = duckTypedObject as global::Aspose.Words.Saving.PageRange;
                if(null != originalObject)
                {
                    *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(originalObject);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch: the handle is resolved with ToNotNullInstance, and a non-PageRange
        /// gives 0 through the as test.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Words.Saving.PageRange originalObject;
                originalObject = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Saving.PageRange;
                if(null != originalObject)
                {
                    *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(originalObject);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported; otherwise it answers 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var originalObject = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Saving.PageRange;
            if(null == originalObject)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// The hard cast throws for any other type, so the result is 0 with the exception reported,
        /// not a silent 0 as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.PageRange)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle of typeof(PageRange) through *oarg_0; it takes no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *(IntPtr*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PageRange));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return 0;
            }
        }
    }
}
