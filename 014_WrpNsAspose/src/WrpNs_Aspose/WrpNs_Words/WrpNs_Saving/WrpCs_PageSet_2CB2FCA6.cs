/*
 * Exposes Aspose.Words.Saving.PageSet through three numbered constructor functions, getters for
 * the static All, Even and Odd values, and the btp_ cast and type queries, with objects passed as
 * IntPtr handles. The constructors differ only in their argument: a single int, or a VariantArg
 * converted to an array by one of two SiApiArray helpers, each passing its result to the matching
 * PageSet constructor. The static getters need no instance. Every function except btp_IsAssignable
 * catches exceptions: PyInterruptContextException is dropped, others are reported through
 * ExchangeHost.ReportException, and a zero handle, 0 or -1 is returned.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_PageSet_2CB2FCA6
    {
        public static IntPtr ctor_000_PageSet(int iarg_0)
        {
            try
            {
                // The int is passed to the single-argument PageSet constructor with no check here;
                // if that constructor throws, the exception is reported and a zero handle is
                // returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageSet((Int32)(iarg_0)));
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
        
        public unsafe static IntPtr ctor_001_PageSet(VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_1C150A13.ToProtoArray converts the VariantArg before construction, so
                // an exception from the conversion and one from the constructor both end in the
                // same reporting branch.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageSet(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        
        public unsafe static IntPtr ctor_002_PageSet(VariantArg* iarg_0)
        {
            try
            {
                // Differs from ctor_001_PageSet only in using SiApiArray_D110326F for the
                // conversion, so the caller picks the function that matches the array it holds.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageSet(SiApiArray_D110326F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        
        public static IntPtr getsa_All()
        {
            try
            {
                // Reads the static PageSet.All and wraps it with FromObjInstance; no self handle
                // is involved.
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.PageSet.All);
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
        
        public static IntPtr getsa_Even()
        {
            try
            {
                // Same as getsa_All but for PageSet.Even.
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.PageSet.Even);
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
        
        public static IntPtr getsa_Odd()
        {
            try
            {
                // Same as getsa_All but for PageSet.Odd.
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.PageSet.Odd);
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
        /// Returns 1 for null or a PageSet, 0 for another type with *oarg_1 unwritten, and -1 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object duckTypedObject;
                duckTypedObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is written out through FromObjInstance and returns 1 before any
                // type test.
                if(null == duckTypedObject)
                {
                    *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(duckTypedObject);
                    return 1;
                }
                global::Aspose.Words.Saving.PageSet originalObject;
                originalObject = duckTypedObject as global::Aspose.Words.Saving.PageSet;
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
        
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Words.Saving.PageSet originalObject;
                // With no null branch, the handle is resolved by ToNotNullInstance and the as test
                // gives 1 only for a PageSet.
                originalObject = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Saving.PageSet;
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
        /// Has no try block, so an exception from ToNotNullInstance leaves the method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var originalObject = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Saving.PageSet;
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
        /// The hard cast throws for a handle to any other type, which gives 0 with the exception
        /// reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.PageSet)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the handle of typeof(PageSet) into *oarg_0 and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *(IntPtr*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PageSet));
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
