/*
 * Exposes Aspose.Words.Saving.OutlineOptions to a caller outside .NET through flat static
 * functions that pass objects as IntPtr handles. ctor_000_OutlineOptions creates the object and
 * returns its handle, and that handle is then passed as self to the get_ and set_ pairs. Each of
 * those functions resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * OutlineOptions, reads or writes one property and converts the value to an int or a handle. Every
 * function except btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the function then
 * returns a neutral value. The btp_ functions answer cast and type queries about OutlineOptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_OutlineO_C5672A16
    {
        public static IntPtr ctor_000_OutlineOptions()
        {
            try
            {
                // FromNotNullInstance turns the new OutlineOptions into the handle that the other
                // functions here take as self; if construction or wrapping fails, the caller gets
                // a zero handle instead.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.OutlineOptions());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost, so this zero return
                // is the only sign of it.
                return (IntPtr)0;
            }
            catch (System.Exception generatedExceptionName)
            {
                // Any other exception is reported before the neutral value is returned; every
                // function in this file except btp_IsAssignable ends with the same two catch
                // branches.
                ExchangeHost.ReportException(generatedExceptionName);
                return (IntPtr)0;
            }
        }
        
        public static int get_CreateMissingOutlineLevels(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, and a failure also yields 0, so
                // the number alone cannot tell false apart from an error.
                return Convert.ToInt32(((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).CreateMissingOutlineLevels);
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
        /// Convert.ToBoolean treats any nonzero int as true, so setting 2 or -1 stores true and a
        /// later get returns 1, while only 0 stores false.
        /// </summary>
        public static void set_CreateMissingOutlineLevels(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).CreateMissingOutlineLevels = Convert.ToBoolean(iarg_0);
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
        
        public static int get_HeadingsOutlineLevels(IntPtr self)
        {
            try
            {
                // If self is a handle to some other type, the cast to OutlineOptions throws, the
                // exception is reported and 0 comes back, the same as a real level of 0.
                return (Int32)(((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).HeadingsOutlineLevels);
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
        /// The int goes to the property unchanged because this wrapper does no range check; if the
        /// OutlineOptions setter rejects the value, its exception is reported and the call simply
        /// returns.
        /// </summary>
        public static void set_HeadingsOutlineLevels(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).HeadingsOutlineLevels = (Int32)(iarg_0);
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
        
        public static int get_ExpandedOutlineLevels(IntPtr self)
        {
            try
            {
                return (Int32)(((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).ExpandedOutlineLevels);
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
        /// Same pattern as set_HeadingsOutlineLevels: the value is assigned as given, and a
        /// rejected value ends in the reporting branch.
        /// </summary>
        public static void set_ExpandedOutlineLevels(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).ExpandedOutlineLevels = (Int32)(iarg_0);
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
        
        public static int get_DefaultBookmarksOutlineLevel(IntPtr self)
        {
            try
            {
                return (Int32)(((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).DefaultBookmarksOutlineLevel);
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
        /// Same pattern as the other int setters, with no check here on the level passed in.
        /// </summary>
        public static void set_DefaultBookmarksOutlineLevel(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).DefaultBookmarksOutlineLevel = (Int32)(iarg_0);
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
        
        public static IntPtr get_BookmarksOutlineLevels(IntPtr self)
        {
            try
            {
                // This class has only a getter for this property, and the value goes back as an
                // object handle made by FromObjInstance, or as zero on failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).BookmarksOutlineLevels);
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
        
        public static int get_CreateOutlinesForHeadingsInTables(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).CreateOutlinesForHeadingsInTables);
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
        /// A nonzero iarg_0 stores true and 0 stores false, as in set_CreateMissingOutlineLevels.
        /// </summary>
        public static void set_CreateOutlinesForHeadingsInTables(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.OutlineOptions)(GenericMarshaler.ToObjInstance(self))).CreateOutlinesForHeadingsInTables = Convert.ToBoolean(iarg_0);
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
        /// Returns 1 and writes *oarg_1 when the value is null or an OutlineOptions. It returns 0
        /// and leaves *oarg_1 unwritten when the value is another type, and returns -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object duckTypedObject;
                // ToDualGensInstance reads the VariantArg into a managed object, which may be of
                // any type at this point.
                duckTypedObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: it is written out through
                // FromObjInstance and 1 is returned before any type test.
                if(null == duckTypedObject)
                {
                    *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(duckTypedObject);
                    return 1;
                }
                global::Aspose.Words.Saving.OutlineOptions originalObject;
                originalObject = duckTypedObject as global::Aspose.Words.Saving.OutlineOptions;
                // The as operator yields null for other types instead of throwing, which is what
                // lets this path return 0 rather than -1.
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
        /// Works like btp_CastTo but takes a handle instead of a VariantArg, resolves it with
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Words.Saving.OutlineOptions originalObject;
                originalObject = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Saving.OutlineOptions;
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
        /// Returns 1 or 0 only. This method has no try block, so an exception from
        /// ToNotNullInstance leaves it instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var originalObject = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Saving.OutlineOptions;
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
        /// Uses a hard cast, so a handle to another type throws, is reported and gives 0, whereas
        /// btp_CastAs gives 0 for that case with nothing reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the System.Type of OutlineOptions into *oarg_0 and returns 1; no
        /// instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *(IntPtr*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.OutlineOptions));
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
