/*
 * Exposes Aspose.Slides.AutoShape to handle-based callers: adding a text frame from a string,
 * reading the shape lock, the AutoShape lock and the text frame, reading IsTextBox, reading and
 * writing UseBackgroundFill, and btp_ helpers that test and convert handles against AutoShape.
 * Object-valued results go through DowncastMarshaler.FromInstance with
 * PyExceptionOrigin.PyInterrupt and come back as VariantArg, while bools cross as one-byte
 * integers. Interrupts yield a default value silently, and other exceptions go to
 * ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_AutoShap_ED4114DF
    {
        /// <summary>
        /// Converts the PyStringArg pointer to a .NET string with ToString, calls AddTextFrame on
        /// the shape, and marshals its result into a VariantArg; a caught failure returns
        /// default(VariantArg).
        /// </summary>
        public static unsafe global::Aspose.WrpGen.Interop.VariantArg call_000_AddTextFrame(global::System.IntPtr @self, global::Aspose.WrpGen.Interop.PyStringArg* @iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.AutoShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddTextFrame(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // The default VariantArg is what the caller receives after an interrupt; nothing
                // is reported.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary>
        /// Reads the ShapeLock property and marshals it through DowncastMarshaler.FromInstance; a
        /// non-AutoShape handle fails the cast and yields default(VariantArg) after a report.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_ShapeLock(global::System.IntPtr @self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.AutoShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ShapeLock, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary>
        /// Reads the AutoShapeLock property, which is separate from ShapeLock above, and marshals
        /// it the same way.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AutoShapeLock(global::System.IntPtr @self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.AutoShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AutoShapeLock, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary>
        /// Returns the TextFrame property as a VariantArg, or default(VariantArg) on any caught
        /// failure.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_TextFrame(global::System.IntPtr @self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.AutoShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).TextFrame, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary>
        /// Reads UseBackgroundFill as a one-byte bool; false is also the fallback after an
        /// interrupt or a reported error.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseBackgroundFill(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UseBackgroundFill;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Assigns UseBackgroundFill from a one-byte argument, where zero means false and any
        /// nonzero byte means true.
        /// </summary>
        public static void set_UseBackgroundFill(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UseBackgroundFill = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Only a getter exists for IsTextBox in this class, so it can be read but not set through
        /// these entry points.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsTextBox(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsTextBox;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Resolves the VariantArg with ToDualGensInstance; null succeeds with 1, an AutoShape
        /// succeeds with 1, another type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                object varS_GL_Sh = (object)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(@iarg_0);
                // A null value is written out as a successful cast.
                if (varS_GL_Sh == null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varS_GL_Sh);
                    return 1;
                }
                // The as-cast turns a non-AutoShape object into null rather than throwing, which
                // leads to the 0 result.
                global::Aspose.Slides.AutoShape varN_GL_Sh = varS_GL_Sh as global::Aspose.Slides.AutoShape;
                if (varN_GL_Sh != null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varN_GL_Sh);
                    return 1;
                }
                // *oarg_1 is not written on a mismatch.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // -1 marks an interrupt, so the caller can tell it apart from a plain mismatch.
                return -1;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but takes a handle through ToNotNullInstance, so there is no null case;
        /// 1 on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                global::Aspose.Slides.AutoShape varS_GL_Sh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as global::Aspose.Slides.AutoShape;
                if (varS_GL_Sh != null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varS_GL_Sh);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return -1;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is an AutoShape and 0 otherwise, with no catch around
        /// the ToNotNullInstance call.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr @iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.Slides.AutoShape) ? 1 : 0;
        }
        
        /// <summary>
        /// Hard-casts the handle's object to AutoShape and writes it back; a mismatch throws and
        /// returns 0 after a report, while a null object casts and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.AutoShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // Failure is 0 here, not -1 as in the cast methods.
                return 0;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type for AutoShape to *oarg_0 and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* @oarg_0)
        {
            try
            {
                *@oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AutoShape));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return 0;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return 0;
            }
        }
    }
}
