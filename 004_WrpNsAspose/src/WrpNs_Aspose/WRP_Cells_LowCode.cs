/*
 * Exposes members of the Aspose.Cells LowCode converter and save-option classes as flat static
 * functions that take raw pointers and IntPtr handles, so they can be called across an interop
 * boundary. Each function turns its string or handle arguments into managed objects through
 * GenericMarshaler, calls the one library member it stands for, and turns any result back into a
 * handle or an int. Every function except btp_IsAssignable runs inside a try block. A
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException, and the function then returns a fallback value instead of
 * throwing. Each of the five classes also carries the same five btp_ helpers (CastTo, CastAs,
 * IsAssignable, ReInterpretObj, TypeOf) for its own library type, and none of the classes holds
 * state, so calls may come in any order.
 */
namespace WrpNs_Aspose
{
namespace WrpNs_Cells
{
namespace WrpNs_LowCode
{
    /// <summary>
    /// Entry points for Aspose.Cells.LowCode.JsonConverter: a string overload and an options
    /// overload of Process, followed by the type helpers.
    /// </summary>
    public static class WrpCs_JsonConv_0D1DD351
    {
        /// <summary>
        /// Takes two marshaled strings and forwards them, in the same order, to the two-string
        /// JsonConverter.Process overload. It returns nothing, so a caller cannot see a failure in
        /// the result; a failure shows up only through what ReportException records.
        /// </summary>
        public static unsafe void call_000_Process(Aspose.WrpGen.Interop.PyStringArg * iarg_0, Aspose.WrpGen.Interop.PyStringArg * iarg_1)
        {
            // PyInterruptContextException has to be caught before System.Exception, because C#
            // rejects a specific catch placed after a more general one. Swapping the two would
            // also route interrupts into ReportException.
            try
            {
                // Both strings are converted before Process starts, so an exception thrown while
                // converting an argument is reported the same way as an exception thrown inside
                // Process.
                Aspose.Cells.LowCode.JsonConverter.Process(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                // The exception is handed to the host rather than rethrown. The method then simply
                // falls off the end, because it has no value to return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Options overload: both handles are resolved to objects and cast to LowCodeLoadOptions
        /// and LowCodeSaveOptions, in argument order, before JsonConverter.Process runs.
        /// </summary>
        public static void call_001_Process(System.IntPtr iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                // An explicit cast throws InvalidCastException when a handle resolves to another
                // type, and the general catch below reports it. If ToObjInstance yields null, the
                // cast passes it through unchanged and Process receives null.
                Aspose.Cells.LowCode.JsonConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Returns a tri-state int. 1 means the value is null or a JsonConverter and its handle was
        /// written to *oarg_1. 0 means the value is some other type. -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // This argument arrives as a VariantArg pointer rather than an IntPtr handle, so
                // it is resolved through ToDualGensInstance instead of ToObjInstance.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance is given null and the
                // function returns 1. A 1 from this helper is therefore no proof that a non-null
                // object came back.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                Aspose.Cells.LowCode.JsonConverter objAsBtp;
                
                // The as operator yields null for a non-matching type instead of throwing, which
                // is how the 0 result is reached without an exception.
                objAsBtp = (obj as Aspose.Cells.LowCode.JsonConverter);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.JsonConverter)objAsBtp);
                    return 1;
                }
                
                // Nothing is written to *oarg_1 on this path, so the caller's slot keeps whatever
                // it held before the call.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, the same code as a reported failure. The
                // caller cannot tell the two apart from the return value.
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and resolves it with ToNotNullInstance,
        /// so it has no null shortcut. It returns 1 on a match, 0 for another type and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.JsonConverter objAsBtp;
                
                // For example, a handle to an HtmlConverter gives null from the as test and the
                // function returns 0 without writing *oarg_1.
                objAsBtp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.JsonConverter);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.JsonConverter)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle resolves to a JsonConverter or any subclass, otherwise 0. There
        /// is no try block, so an exception raised by ToNotNullInstance reaches the caller
        /// unhandled.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.JsonConverter) != null)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type throws. Unlike btp_CastAs, that
        /// mismatch is reported through ReportException and returns 0, the same value an interrupt
        /// gives, while success returns 1. A null object passes the cast and is marshaled as null.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.JsonConverter)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for the System.Type object of JsonConverter to *oarg_0 and returns 1. A
        /// 0 means an exception was caught before the assignment happened, so nothing was written.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.JsonConverter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Same layout as the JsonConverter wrapper, bound to Aspose.Cells.LowCode.HtmlConverter; only
    /// the target type of every call and cast differs.
    /// </summary>
    public static class WrpCs_HtmlConv_F8AA173D
    {
        /// <summary>
        /// Forwards the two converted strings, in order, to HtmlConverter.Process(string, string).
        /// A failure is visible only through ReportException, since the method returns void.
        /// </summary>
        public static unsafe void call_000_Process(Aspose.WrpGen.Interop.PyStringArg * iarg_0, Aspose.WrpGen.Interop.PyStringArg * iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.HtmlConverter.Process(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// The load handle is cast before the save handle, so when both are wrong, only the first
        /// InvalidCastException is reported.
        /// </summary>
        public static void call_001_Process(System.IntPtr iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                // A null from either ToObjInstance call passes the cast unchanged and reaches
                // HtmlConverter.Process as a null argument.
                Aspose.Cells.LowCode.HtmlConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Same tri-state contract as the other CastTo helpers, tested against HtmlConverter: 1 for
        /// null or a match, 0 for another type, -1 on a caught exception.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // For example, a variant that resolves to null returns 1 at once without any type
                // test, so the as check below is reached only for a non-null object.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                Aspose.Cells.LowCode.HtmlConverter objAsBtp;
                
                // An object of a class derived from HtmlConverter also passes this test and is
                // written out as its handle.
                objAsBtp = (obj as Aspose.Cells.LowCode.HtmlConverter);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.HtmlConverter)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// The 0 and -1 results differ here: a wrong type is reported to the caller as 0 with no
        /// exception, while a failing ToNotNullInstance or FromObjInstance gives -1.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.HtmlConverter objAsBtp;
                
                objAsBtp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.HtmlConverter);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.HtmlConverter)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block; unlike its sibling helpers, an exception from ToNotNullInstance is not
        /// reported but propagates to the caller.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.HtmlConverter) != null)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// For example, a handle to a JsonConverter makes the cast throw InvalidCastException,
        /// which is reported, and the function returns 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.HtmlConverter)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing the handle for typeof(HtmlConverter), or 0 if marshaling the
        /// Type threw.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.HtmlConverter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// The ImageConverter wrapper has the same string and options overloads plus a third Process
    /// overload that also takes a save-options provider.
    /// </summary>
    public static class WrpCs_ImageCon_B2309A31
    {
        /// <summary>
        /// Passes the two converted strings, in order, to ImageConverter.Process(string, string).
        /// </summary>
        public static unsafe void call_000_Process(Aspose.WrpGen.Interop.PyStringArg * iarg_0, Aspose.WrpGen.Interop.PyStringArg * iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.ImageConverter.Process(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Two-handle overload: load options, then save options, cast before ImageConverter.Process
        /// runs.
        /// </summary>
        public static void call_001_Process(System.IntPtr iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.ImageConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Three handles are resolved and cast in argument order: load options, save options, then
        /// AbstractLowCodeSaveOptionsProvider. A cast failure on any of them stops the call before
        /// Process runs and is reported.
        /// </summary>
        public static void call_002_Process(System.IntPtr iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2)
        {
            try
            {
                // C# evaluates arguments left to right, so if the second handle is of a wrong
                // type, the first has already been resolved but Process is never entered.
                Aspose.Cells.LowCode.ImageConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Same tri-state contract as the other CastTo helpers, with ImageConverter as the target
        /// type.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                Aspose.Cells.LowCode.ImageConverter objAsBtp;
                
                objAsBtp = (obj as Aspose.Cells.LowCode.ImageConverter);
                // On a match the object itself is marshaled back through FromObjInstance, so the
                // written handle is for the same object the variant resolved to.
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.ImageConverter)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Like the other CastAs helpers: 1 on a match, 0 for a different type, -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.ImageConverter objAsBtp;
                
                objAsBtp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.ImageConverter);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.ImageConverter)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Reports 1 or 0 only. Without a try block, exceptions from resolving the handle escape to
        /// the caller.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.ImageConverter) != null)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Hard cast: a handle that is not an ImageConverter is reported and gives 0, just as an
        /// interrupt does, so 0 alone does not tell the caller which happened.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.ImageConverter)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the ImageConverter Type handle to *oarg_0 and returns 1; returns 0 if that threw.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.ImageConverter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
        
    }
    
    /// <summary>
    /// Wraps LowCodeHtmlSaveOptions: a parameterless constructor, SaveFormat read and written
    /// through a LowCodeSaveOptions view, the HtmlOptions property, and the type helpers.
    /// </summary>
    public static class WrpCs_LowCodeH_A851FD2A
    {
        /// <summary>
        /// Returns the new object's handle from FromNotNullInstance. On any caught exception it
        /// returns a zero IntPtr, which callers must treat as a failed construction.
        /// </summary>
        public static System.IntPtr ctor_000_LowCodeHtmlSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeHtmlSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
            return new System.IntPtr();
        }
        
        /// <summary>
        /// Casts self to LowCodeHtmlSaveOptions first, so a handle to any other type fails here,
        /// then reads SaveFormat through LowCodeSaveOptions and returns the enum's int value.
        /// </summary>
        public static int get_SaveFormat(System.IntPtr self)
        {
            try
            {
                // For example, a handle to a LowCodeImageSaveOptions throws InvalidCastException
                // at the first cast; that is reported and the method returns the fallback below.
                return (int)((Aspose.Cells.LowCode.LowCodeSaveOptions)((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
            // The fallback is enum value 0 as an int, which a caller cannot tell apart from a
            // SaveFormat whose value really is 0.
            return (int)(Aspose.Cells.SaveFormat)(0);
        }
        
        /// <summary>
        /// Stores the given int as Aspose.Cells.SaveFormat. A C# enum cast does not check that the
        /// value names a defined member, so any int, say 12345, reaches the property setter
        /// unchanged.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptions)((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveFormat = (Aspose.Cells.SaveFormat)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Returns a handle for the current HtmlOptions object, or a zero IntPtr when an exception
        /// was caught. A null property value goes to FromObjInstance as it is.
        /// </summary>
        public static System.IntPtr get_HtmlOptions(System.IntPtr self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HtmlOptions));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
            return new System.IntPtr();
        }
        
        /// <summary>
        /// The value handle must resolve to an Aspose.Cells.HtmlSaveOptions or null. The self
        /// operand is evaluated before the value, so a wrong self type is reported before the value
        /// handle is even resolved.
        /// </summary>
        public static void set_HtmlOptions(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HtmlOptions = (Aspose.Cells.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// CastTo helper for LowCodeHtmlSaveOptions: 1 for null or a match, 0 for another type, -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                Aspose.Cells.LowCode.LowCodeHtmlSaveOptions objAsBtp;
                
                // For example, a LowCodeImageSaveOptions object fails this as test and gives 0,
                // even though both types expose SaveFormat.
                objAsBtp = (obj as Aspose.Cells.LowCode.LowCodeHtmlSaveOptions);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves a non-null handle and tests it with as: 1 on a match, 0 otherwise, -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.LowCodeHtmlSaveOptions objAsBtp;
                
                objAsBtp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.LowCodeHtmlSaveOptions);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a LowCodeHtmlSaveOptions or subclass, 0 otherwise. Exceptions are not
        /// caught here.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.LowCodeHtmlSaveOptions) != null)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// A hard cast that reports a mismatch and returns 0; success writes the handle and returns
        /// 1.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type handle for LowCodeHtmlSaveOptions to *oarg_0, returning 1, or returns 0
        /// if an exception was caught.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeHtmlSaveOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Wraps LowCodeImageSaveOptions. It has the same SaveFormat pair as the HTML options wrapper
    /// plus ImageOptions and SaveOptionsProvider; each getter returns a handle and each setter
    /// casts its argument to the property's declared type.
    /// </summary>
    public static class WrpCs_LowCodeI_1A992B30
    {
        /// <summary>
        /// Returns the handle of a new LowCodeImageSaveOptions, or a zero IntPtr if construction or
        /// marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_LowCodeImageSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeImageSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
            return new System.IntPtr();
        }
        
        /// <summary>
        /// Reads SaveFormat as an int after casting self to LowCodeImageSaveOptions; a handle to
        /// LowCodeHtmlSaveOptions fails that cast and is reported.
        /// </summary>
        public static int get_SaveFormat(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Cells.LowCode.LowCodeSaveOptions)((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
            // Failure yields enum value 0 as an int, the same as a real SaveFormat of 0.
            return (int)(Aspose.Cells.SaveFormat)(0);
        }
        
        /// <summary>
        /// The int is cast to Aspose.Cells.SaveFormat without a range check in this code, then
        /// assigned through the LowCodeSaveOptions view.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptions)((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveFormat = (Aspose.Cells.SaveFormat)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Returns a handle for the ImageOptions object, or a zero IntPtr if an exception was
        /// caught.
        /// </summary>
        public static System.IntPtr get_ImageOptions(System.IntPtr self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageOptions));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
            return new System.IntPtr();
        }
        
        /// <summary>
        /// The value handle must resolve to an Aspose.Cells.Rendering.ImageOrPrintOptions or null;
        /// any other type throws InvalidCastException, which is reported, and the property keeps
        /// its old value.
        /// </summary>
        public static void set_ImageOptions(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageOptions = (Aspose.Cells.Rendering.ImageOrPrintOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// Returns the stored provider as a handle. It has the AbstractLowCodeSaveOptionsProvider
        /// type that call_002_Process of the ImageConverter wrapper takes as a separate argument.
        /// </summary>
        public static System.IntPtr get_SaveOptionsProvider(System.IntPtr self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveOptionsProvider));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
            return new System.IntPtr();
        }
        
        /// <summary>
        /// The provider handle must resolve to an AbstractLowCodeSaveOptionsProvider or a subclass
        /// of it, or to null; otherwise the cast throws and the assignment is skipped.
        /// </summary>
        public static void set_SaveOptionsProvider(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveOptionsProvider = (Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
            }
        }
        
        /// <summary>
        /// CastTo helper for LowCodeImageSaveOptions with the usual results: 1 for null or a match,
        /// 0 for another type, -1 on a caught exception.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                Aspose.Cells.LowCode.LowCodeImageSaveOptions objAsBtp;
                
                // For example, a LowCodeHtmlSaveOptions object makes this as test yield null, so
                // the function returns 0.
                objAsBtp = (obj as Aspose.Cells.LowCode.LowCodeImageSaveOptions);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeImageSaveOptions)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Tests a non-null handle against LowCodeImageSaveOptions: 1 on a match, 0 otherwise, -1
        /// if an exception was caught.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.LowCodeImageSaveOptions objAsBtp;
                
                objAsBtp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.LowCodeImageSaveOptions);
                if (objAsBtp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeImageSaveOptions)objAsBtp);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 for a LowCodeImageSaveOptions or subclass, else 0. An exception from
        /// ToNotNullInstance propagates because there is no try block.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.LowCodeImageSaveOptions) != null)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// The hard cast reports a wrong type through ReportException and returns 0; on success it
        /// writes the handle and returns 1.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the LowCodeImageSaveOptions Type handle to *oarg_0 and returns 1, or returns 0 if
        /// an exception was caught.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeImageSaveOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception internal_st_except)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(internal_st_except);
                return 0;
            }
        }
    }
}
}
}
