/*
 * Lets native callers read and write the fields of an AiHeader held by handle, and test or convert
 * handles against the AiHeader type. Each getter resolves self, casts it to AiHeader, reads one
 * property and marshals it back. String properties go through FromString. BoundingBox (Rectangle)
 * and TemplateBox and TileBox (RectangleF) go through an SiApiStruct wrapper and
 * FromNotNullInstance. Each setter casts self first, then converts the string or variant argument
 * and assigns it. Getters return 0 on failure and setters return nothing. Caught exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
    using System;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Ai;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_AiHeader_F2BE7A81
    {
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_Creator"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.Creator"
        public static nint get_Creator(nint self)
        {
            // self must resolve to an AiHeader; for any other object the cast throws
            // InvalidCastException, which the general handler reports before returning 0.
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                string vret = varg0.Creator;
                // Creator is passed unchanged to FromString with PyExceptionOrigin.PyInterrupt,
                // and that call's result becomes the return value.
                return GenericMarshaler.FromString(vret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException returns 0 without a report, so 0 alone does not
                // say which kind of failure happened.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_Creator"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.Creator"
        public static unsafe void set_Creator(nint self, PyStringArg* iarg_0)
        {
            // Setters have no return value, so a failure reaches the outside only through
            // ExchangeHost.ReportException.
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // The argument is converted only after self has been cast. A wrong self throws
                // before iarg_0 is read, and Creator is never assigned.
                string varg1 = GenericMarshaler.ToString(iarg_0);
                // Whatever ToString produces is assigned as is; no null or empty check is made
                // here.
                varg0.Creator = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Exceptions thrown by the Creator setter itself are caught and reported here as
                // well; an interrupt leaves the empty catch above silently.
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_Title"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.Title"
        public static nint get_Title(nint self)
        {
            // The Title getter runs inside the try, so an exception it throws is reported and
            // yields 0 rather than escaping to the native caller.
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                string vret = varg0.Title;
                // The returned value comes from FromString; this method adds no check of its own
                // on an empty or null Title.
                return GenericMarshaler.FromString(vret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_Title"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.Title"
        public static unsafe void set_Title(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                string varg1 = GenericMarshaler.ToString(iarg_0);
                // If assigning Title throws, the exception is caught below and nothing signals it
                // through a return value.
                varg0.Title = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_CreationDate"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.CreationDate"
        public static nint get_CreationDate(nint self)
        {
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // CreationDate is a string in both directions; no date parsing or formatting
                // happens in this wrapper.
                string vret = varg0.CreationDate;
                return GenericMarshaler.FromString(vret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_CreationDate"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.CreationDate"
        public static unsafe void set_CreationDate(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                string varg1 = GenericMarshaler.ToString(iarg_0);
                // The text is stored verbatim; any format checking is not done in this method.
                varg0.CreationDate = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_DocumentProcessColors"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.DocumentProcessColors"
        public static nint get_DocumentProcessColors(nint self)
        {
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // DocumentProcessColors travels as one string; this wrapper neither splits nor
                // validates it.
                string vret = varg0.DocumentProcessColors;
                return GenericMarshaler.FromString(vret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_DocumentProcessColors"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.DocumentProcessColors"
        public static unsafe void set_DocumentProcessColors(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                string varg1 = GenericMarshaler.ToString(iarg_0);
                // The converted string replaces the property value in one assignment, reached only
                // when both conversions before it succeeded.
                varg0.DocumentProcessColors = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_DocumentProcSets"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.DocumentProcSets"
        public static nint get_DocumentProcSets(nint self)
        {
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // DocumentProcSets is read as one string and marshaled the same way as the other
                // text fields.
                string vret = varg0.DocumentProcSets;
                return GenericMarshaler.FromString(vret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_DocumentProcSets"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.DocumentProcSets"
        public static unsafe void set_DocumentProcSets(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                string varg1 = GenericMarshaler.ToString(iarg_0);
                // Failure of either conversion skips this assignment, so DocumentProcSets is
                // written only with a fully converted value.
                varg0.DocumentProcSets = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_BoundingBox"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.BoundingBox"
        public static nint get_BoundingBox(nint self)
        {
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // The Rectangle value is wrapped in a new SiApiStruct<Rectangle>. Because that
                // wrapper is freshly created and never null, it goes to FromNotNullInstance rather
                // than the string or object paths.
                SiApiStruct<Rectangle> vret = new SiApiStruct<Rectangle>(varg0.BoundingBox);
                return GenericMarshaler.FromNotNullInstance(vret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_BoundingBox"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.BoundingBox"
        public static unsafe void set_BoundingBox(nint self, VariantArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // ToStcInstance<Rectangle> turns the variant into a Rectangle. BoundingBox uses
                // Rectangle, while TemplateBox and TileBox use RectangleF.
                Rectangle varg1 = GenericMarshaler.ToStcInstance<Rectangle>(iarg_0);
                // Reached only when ToStcInstance returned without throwing; a failed conversion
                // is reported below and BoundingBox is not assigned.
                varg0.BoundingBox = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_ColorUsage"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.ColorUsage"
        public static nint get_ColorUsage(nint self)
        {
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // ColorUsage is returned as text through FromString, like the other string
                // properties.
                string vret = varg0.ColorUsage;
                return GenericMarshaler.FromString(vret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_ColorUsage"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.ColorUsage"
        public static unsafe void set_ColorUsage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                string varg1 = GenericMarshaler.ToString(iarg_0);
                // No check of the text against any set of allowed values is made before
                // assignment.
                varg0.ColorUsage = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_TemplateBox"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.TemplateBox"
        public static nint get_TemplateBox(nint self)
        {
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // TemplateBox takes the same wrapping path as BoundingBox, but with
                // SiApiStruct<RectangleF>.
                SiApiStruct<RectangleF> vret = new SiApiStruct<RectangleF>(varg0.TemplateBox);
                return GenericMarshaler.FromNotNullInstance(vret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_TemplateBox"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.TemplateBox"
        public static unsafe void set_TemplateBox(nint self, VariantArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // The variant must convert to RectangleF. If ToStcInstance cannot convert it, it
                // throws inside the try, the exception is reported, and TemplateBox is not
                // assigned.
                RectangleF varg1 = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
                varg0.TemplateBox = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_TileBox"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.TileBox"
        public static nint get_TileBox(nint self)
        {
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // TileBox is a RectangleF, wrapped in its own new SiApiStruct on each call before
                // being marshaled.
                SiApiStruct<RectangleF> vret = new SiApiStruct<RectangleF>(varg0.TileBox);
                return GenericMarshaler.FromNotNullInstance(vret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_TileBox"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.TileBox"
        public static unsafe void set_TileBox(nint self, VariantArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // Uses the RectangleF conversion, so a variant holding a Rectangle-typed value
                // goes through ToStcInstance<RectangleF>, not the BoundingBox path.
                RectangleF varg1 = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
                varg0.TileBox = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:get_DocumentPreview"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.DocumentPreview"
        public static nint get_DocumentPreview(nint self)
        {
            try
            {
                // invoke_action 0
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                // DocumentPreview is exposed as a string and marshaled through FromString like the
                // other text fields.
                string vret = varg0.DocumentPreview;
                return GenericMarshaler.FromString(vret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiHeader_F2BE7A81:set_DocumentPreview"
        // [01] bpi:"Aspose.PSD.FileFormats.Ai.AiHeader.DocumentPreview"
        public static unsafe void set_DocumentPreview(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // invoke_action 1
                AiHeader varg0 = (AiHeader)GenericMarshaler.ToObjInstance(self);
                string varg1 = GenericMarshaler.ToString(iarg_0);
                // Assignment happens last, after self and the argument have both converted.
                varg0.DocumentPreview = varg1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiHeader"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 for null input or an AiHeader and 0 for other objects. When an exception
            // is caught it returns -1. *oarg_1 is written only on the 1 paths.
            try
            {
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // cast_to csharp_class
                if (dg_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_obj);
                    // Null is a successful cast here and is marshaled back as a null handle.
                    return 1;
                }
                else if (dg_obj is AiHeader dg_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Cast methods signal exceptions with -1, which keeps them apart from the 0 for a
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiHeader"
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AiHeader dg_self;
                // No null branch: the handle is resolved with ToNotNullInstance and only an
                // AiHeader returns 1.
                object dg_nobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg_nobj is AiHeader dg_self_c)
                {
                    dg_self = dg_self_c;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiHeader"
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No exception handler wraps this check, so resolution errors are not reported from
            // here.
            object varg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return varg0 is AiHeader ? 1 : 0;
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiHeader"
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The cast does not test first. A wrong type throws, is reported, and gives 0. A
                // null object passes the reference cast and returns 1.
                object varg0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((AiHeader)varg0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiHeader"
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Reads no input; only marshaling the Type can fail.
                Type t0 = typeof(AiHeader);
                *oarg_0 = GenericMarshaler.FromObjInstance(t0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
