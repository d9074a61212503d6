/*
 * Exposes OdMetadata to an external caller through static entry points that trade IntPtr handles,
 * string arguments and out-pointers instead of managed references. Each entry point resolves its
 * handle with GenericMarshaler, makes one constructor call, property read or property write on the
 * managed object, and marshals the result back. Every property here travels as text in both
 * directions, through FromString on reads and ToString on writes. Apart from btp_IsAssignable,
 * exceptions do not leave these methods: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and a default value or status code is returned.
 * The btp_ methods let the caller test, cast and reinterpret handles as OdMetadata and fetch its
 * Type.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects
{
    using System;
    
    using Aspose.Imaging.FileFormats.OpenDocument;
    using Aspose.Imaging.FileFormats.OpenDocument.Objects;


    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Holds no state, so calls can come in any order and from any handle; the one requirement is
    /// that property accessors get a handle that resolves to an OdMetadata, such as one produced by
    /// ctor_000_OdMetadata, btp_CastTo, btp_CastAs or btp_ReInterpretObj.
    /// </summary>
    public static class WrpCs_OdMetada_6300F6FC
    {
        
        // Constructors
        public static IntPtr ctor_000_OdMetadata(IntPtr iarg_0)
        {
            // Both the argument conversion and the constructor run inside the try, so any failure
            // becomes a zero handle rather than an exception crossing the boundary.
            try
            {
                // A handle whose object is not an OdObject makes this cast throw
                // InvalidCastException, which the general handler reports; a handle that resolves
                // to null passes through the cast unchanged and reaches the constructor as null.
                OdObject cs_iarg_0 = ((OdObject)GenericMarshaler.ToObjInstance(iarg_0));

                // The new instance exists only as the handle returned here; the caller keeps that
                // handle to reach the object through the accessors below.
                return GenericMarshaler.FromNotNullInstance(new OdMetadata(cs_iarg_0));
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                // This path returns IntPtr.Zero without calling ReportException, so the interrupt
                // leaves no report from this method.
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                // Reported before returning so the caller has a record of why it received
                // IntPtr.Zero.
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Getter pattern shared by every get_ method below: resolve the handle, cast to
        /// OdMetadata, read one property, marshal the string back, and return IntPtr.Zero on any
        /// failure.
        /// </summary>
        public static IntPtr get_Generator(IntPtr self)
        {
           try
           {
                // A handle resolving to null makes the property access throw
                // NullReferenceException, and an object of another type makes the cast throw
                // InvalidCastException; both are caught below and reported.
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Generator;

                // The same PyExceptionOrigin.PyInterrupt argument is passed by every getter in
                // this class, so all string reads here are marshaled the same way.
                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                // Silent zero return, the same value a reported failure produces.
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                // Any other failure, including a bad handle, is reported and then mapped to
                // IntPtr.Zero.
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Setter pattern shared by every set_ method below; it is unsafe because the value arrives
        /// as a PyStringArg pointer, and it returns void, so a failed write shows up only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_Generator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The argument is converted before the target handle is resolved, so a conversion
                // failure leaves the property unchanged, and a bad handle throws only after the
                // conversion has been done.
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Generator = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                // Returns without reporting, and the property may or may not have been written
                // depending on where the interrupt arose.
                return;
            }
            catch(Exception __cs_exc__)
            {
                // The write is abandoned after reporting; nothing tells the caller apart from the
                // report.
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Same read path as get_Generator, for Title.
        /// </summary>
        public static IntPtr get_Title(IntPtr self)
        {
           try
           {
                // Cast and read share one expression, so no partial result is kept if the handle
                // is bad.
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Title;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same write path as set_Generator, for Title.
        /// </summary>
        public static unsafe void set_Title(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // Converted before the target is touched, as in every setter here.
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Title = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Same read path as get_Generator, for Description.
        /// </summary>
        public static IntPtr get_Description(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Description;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same write path as set_Generator, for Description.
        /// </summary>
        public static unsafe void set_Description(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Description = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Same read path as get_Generator, for Subject.
        /// </summary>
        public static IntPtr get_Subject(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Subject;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same write path as set_Generator, for Subject.
        /// </summary>
        public static unsafe void set_Subject(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Subject = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Keywords are returned as one string; this layer does not split or join them.
        /// </summary>
        public static IntPtr get_Keywords(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Keywords;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Whatever text arrives is assigned as it stands, with no splitting into separate keywords
        /// here.
        /// </summary>
        public static unsafe void set_Keywords(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Keywords = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Same read path as get_Generator, for InitialCreator, which is a separate property from
        /// Creator below.
        /// </summary>
        public static IntPtr get_InitialCreator(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).InitialCreator;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Writes InitialCreator only; Creator is set through its own entry point.
        /// </summary>
        public static unsafe void set_InitialCreator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).InitialCreator = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Same read path as get_Generator, for Creator.
        /// </summary>
        public static IntPtr get_Creator(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Creator;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same write path as set_Generator, for Creator.
        /// </summary>
        public static unsafe void set_Creator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Creator = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Same read path as get_Generator, for PrintedBy.
        /// </summary>
        public static IntPtr get_PrintedBy(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).PrintedBy;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same write path as set_Generator, for PrintedBy.
        /// </summary>
        public static unsafe void set_PrintedBy(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).PrintedBy = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// The value goes through FromString like the other getters, so the creation date reaches
        /// the caller as text with no date conversion in this layer.
        /// </summary>
        public static IntPtr get_CreationDateTime(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).CreationDateTime;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The setter assigns the converted string directly, so no date parsing or format check
        /// happens here; any text the caller sends is passed on to OdMetadata.
        /// </summary>
        public static unsafe void set_CreationDateTime(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // If the argument cannot be converted to a string the exception is reported and
                // the stored date stays as it was.
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).CreationDateTime = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Read as text, like the creation date.
        /// </summary>
        public static IntPtr get_ModificationDateTime(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).ModificationDateTime;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Assigned as text, like the creation date; no parsing here.
        /// </summary>
        public static unsafe void set_ModificationDateTime(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).ModificationDateTime = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Read as text, like the creation date.
        /// </summary>
        public static IntPtr get_PrintDateTime(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).PrintDateTime;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Assigned as text, like the creation date; no parsing here.
        /// </summary>
        public static unsafe void set_PrintDateTime(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).PrintDateTime = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Same read path as get_Generator, for DocumentTemplate.
        /// </summary>
        public static IntPtr get_DocumentTemplate(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).DocumentTemplate;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same write path as set_Generator, for DocumentTemplate.
        /// </summary>
        public static unsafe void set_DocumentTemplate(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).DocumentTemplate = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// AutomaticReload is a string on this surface, not a flag or number.
        /// </summary>
        public static IntPtr get_AutomaticReload(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).AutomaticReload;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The text is assigned unchanged; this layer does not interpret it.
        /// </summary>
        public static unsafe void set_AutomaticReload(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).AutomaticReload = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// HyperlinkBehavior is read as a single string.
        /// </summary>
        public static IntPtr get_HyperlinkBehavior(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).HyperlinkBehavior;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Assigned unchanged; this layer does not interpret the value.
        /// </summary>
        public static unsafe void set_HyperlinkBehavior(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).HyperlinkBehavior = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Same read path as get_Generator, for Language.
        /// </summary>
        public static IntPtr get_Language(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Language;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same write path as set_Generator, for Language.
        /// </summary>
        public static unsafe void set_Language(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).Language = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Although the name suggests a count, the value travels as a string in both directions
        /// here.
        /// </summary>
        public static IntPtr get_EditingCycles(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).EditingCycles;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The setter takes text, so this layer does not check that it is a number; whatever
        /// OdMetadata does with the string decides the outcome.
        /// </summary>
        public static unsafe void set_EditingCycles(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).EditingCycles = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// Returned as text; this layer does not convert it to a time span.
        /// </summary>
        public static IntPtr get_EditingDuration(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).EditingDuration;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Assigned as text with no duration parsing here.
        /// </summary>
        public static unsafe void set_EditingDuration(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).EditingDuration = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }
        
        /// <summary>
        /// DocumentStatistics is exposed as one string rather than separate counters.
        /// </summary>
        public static IntPtr get_DocumentStatistics(IntPtr self)
        {
           try
           {
                var _r = ((OdMetadata)GenericMarshaler.ToObjInstance(self)).DocumentStatistics;

                return GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return default(IntPtr);
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Assigned unchanged as one string.
        /// </summary>
        public static unsafe void set_DocumentStatistics(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _pval_0 = GenericMarshaler.ToString(iarg_0);

                ((OdMetadata)GenericMarshaler.ToObjInstance(self)).DocumentStatistics = _pval_0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                return;
            }
            catch(Exception __cs_exc__)
            {
                ExchangeHost.ReportException(__cs_exc__);
                return;
            }
        }

        // Dynamically typed casting.
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Status codes for this method: 1 means *oarg_1 was written, 0 means the value is not
            // an OdMetadata, and -1 means an exception occurred.
            try
            {
                // The input arrives as a VariantArg and is unpacked by ToDualGensInstance, so it
                // can hold values that are not plain object handles.
                var _val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
             
                // A null value is treated as castable to this type: FromObjInstance(null) is
                // written and 1 is returned, so callers must not read success as proof of a
                // non-null object.
                if ((_val_0 == null)) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_val_0);
                    // Returns before the type test, which would otherwise turn null into a 0
                    // result.
                    return 1;
                }
                
                // The as operator yields null for any other type instead of throwing, while
                // instances of types derived from OdMetadata still match.
                var _c_type_0 = _val_0 as Aspose.Imaging.FileFormats.OpenDocument.Objects.OdMetadata;
                
                // Only a matching instance is written out; on the 0 path *oarg_1 is left as the
                // caller passed it.
                if((_c_type_0 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_c_type_0);
                    return 1;
                }

                
                // Reached only for a non-null value of another type.
                return 0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                // Interrupt maps to -1 with no report.
                return -1;
            }
            catch(Exception __cs_exc__)
            {
                // Other failures are reported and also map to -1.
                ExchangeHost.ReportException(__cs_exc__);
                return -1;
            }
        }

        // Typed casting.
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 codes as btp_CastTo.
            try
            {
                // Unlike btp_CastTo there is no null branch here; the handle goes through
                // ToNotNullInstance, and the as test alone decides the result.
                var _c_type_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.Objects.OdMetadata;
                
                // A match includes subclasses of OdMetadata, as with any as cast.
                if((_c_type_0 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_c_type_0);
                    return 1;
                }

                
                // *oarg_1 is not written when 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                // Interrupt maps to -1 with no report.
                return -1;
            }
            catch(Exception __cs_exc__)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(__cs_exc__);
                return -1;
            }
        }

        // Checking whether CastTo and CastAs operations are supported by requested type casting. 
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try here, so an exception from ToNotNullInstance reaches the caller
            // directly; the is test returns 1 for OdMetadata or a derived type and 0 otherwise,
            // including when the result is null.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.OdMetadata)?1:0;
        }
        
        // To re-interpret object to proper type pointer.
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike btp_CastAs, this uses a direct cast, so a wrong type throws and ends as 0
            // after a report rather than a quiet 0; there is no -1 code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.OdMetadata)GenericMarshaler.ToObjInstance(iarg_0)));
                // A handle resolving to null also reaches here, because a null reference passes
                // the cast, and FromObjInstance(null) is written.
                return 1;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                // Interrupt gives 0 with no report, the same code as a reported failure.
                return 0;
            }
            catch(Exception __cs_exc__)
            {
                // Covers InvalidCastException from a handle of another type.
                ExchangeHost.ReportException(__cs_exc__);
                return 0;
            }
        }

        // Exporting object type.
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Needs no input; writes a handle to the Type object for OdMetadata and returns 1.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.OdMetadata));
                return 1;
            }
            catch (PyInterruptContextException __pyint_exc__)
            {
                // Interrupt gives 0 without a report, and *oarg_0 may be unwritten.
                return 0;
            }
            catch(Exception __cs_exc__)
            {
                // Reported, then 0, so 1 is the only success code here.
                ExchangeHost.ReportException(__cs_exc__);
                return 0;
            }
        }
    }
}
