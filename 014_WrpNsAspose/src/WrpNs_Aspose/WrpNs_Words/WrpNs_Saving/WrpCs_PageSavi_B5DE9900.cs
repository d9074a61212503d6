/*
 * Exposes Aspose.Words.Saving.PageSavingArgs through flat functions on IntPtr handles: a
 * constructor, get and set pairs for PageStream, KeepPageStreamOpen and PageFileName, a getter for
 * PageIndex, and the btp_ cast and type queries. Each member resolves self with
 * GenericMarshaler.ToObjInstance, casts it to PageSavingArgs and touches one property. Streams,
 * strings and booleans each take their own conversion path. Failures follow the shared pattern:
 * PyInterruptContextException is dropped, other exceptions go to ExchangeHost.ReportException, and
 * a neutral value is returned or, for void members, the call simply returns.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_PageSavi_B5DE9900
    {
        public static IntPtr ctor_000_PageSavingArgs()
        {
            try
            {
                // The handle returned here is the self expected by every instance function in this
                // class, and a failure yields a zero handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageSavingArgs());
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
        /// The stream is returned by writing into the caller's VariantArg, not through a return
        /// value, so on an exception *rbpval is left as the caller set it.
        /// </summary>
        public unsafe static void get_PageStream(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The value is read first and then converted by FromTwinOrgnInstance, so a failure
                // in either step lands in the same catch.
                var rbsval = ((global::Aspose.Words.Saving.PageSavingArgs)(GenericMarshaler.ToObjInstance(self))).PageStream;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(rbsval);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return;
            }
        }
        
        /// <summary>
        /// WrpStream.ToProtoStream converts the incoming VariantArg into the stream object assigned
        /// to PageStream; an error in that conversion is reported and the property keeps its old
        /// value.
        /// </summary>
        public unsafe static void set_PageStream(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.PageSavingArgs)(GenericMarshaler.ToObjInstance(self))).PageStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return;
            }
        }
        
        public static int get_KeepPageStreamOpen(IntPtr self)
        {
            try
            {
                // true comes back as 1 and false as 0; an error also gives 0.
                return Convert.ToInt32(((global::Aspose.Words.Saving.PageSavingArgs)(GenericMarshaler.ToObjInstance(self))).KeepPageStreamOpen);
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
        /// Any nonzero int stores true, so passing 5 stores true and a later get returns 1.
        /// </summary>
        public static void set_KeepPageStreamOpen(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.PageSavingArgs)(GenericMarshaler.ToObjInstance(self))).KeepPageStreamOpen = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return;
            }
        }
        
        public static IntPtr get_PageFileName(IntPtr self)
        {
            try
            {
                var rbsval = ((global::Aspose.Words.Saving.PageSavingArgs)(GenericMarshaler.ToObjInstance(self))).PageFileName;
                // FromString gets PyExceptionOrigin.PyInterrupt as its origin argument, and a
                // failure while reading or converting gives a zero handle.
                return GenericMarshaler.FromString(rbsval, PyExceptionOrigin.PyInterrupt);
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
        /// ToString reads the PyStringArg into a managed string, which is then assigned; if either
        /// step throws, PageFileName keeps its previous value.
        /// </summary>
        public unsafe static void set_PageFileName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.PageSavingArgs)(GenericMarshaler.ToObjInstance(self))).PageFileName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception generatedExceptionName)
            {
                ExchangeHost.ReportException(generatedExceptionName);
                return;
            }
        }
        
        public static int get_PageIndex(IntPtr self)
        {
            try
            {
                // This class has only a getter for PageIndex, and 0 is both a possible index and
                // the failure result.
                return (Int32)(((global::Aspose.Words.Saving.PageSavingArgs)(GenericMarshaler.ToObjInstance(self))).PageIndex);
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
        /// Returns 1 for null or a PageSavingArgs, 0 for another type, and -1 after a caught
        /// exception; a null value is written out before the type test.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object duckTypedObject;
                duckTypedObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(null == duckTypedObject)
                {
                    *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(duckTypedObject);
                    return 1;
                }
                global::Aspose.Words.Saving.PageSavingArgs originalObject;
                originalObject = duckTypedObject as global::Aspose.Words.Saving.PageSavingArgs;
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
        /// Resolves a handle with ToNotNullInstance and returns 1 only when it is a PageSavingArgs,
        /// 0 for other types and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Words.Saving.PageSavingArgs originalObject;
                originalObject = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Saving.PageSavingArgs;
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
            var originalObject = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Saving.PageSavingArgs;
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
        /// The hard cast throws for any other type, so the result is 0 with the exception reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the handle of typeof(PageSavingArgs) into *oarg_0 and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *(IntPtr*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PageSavingArgs));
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
