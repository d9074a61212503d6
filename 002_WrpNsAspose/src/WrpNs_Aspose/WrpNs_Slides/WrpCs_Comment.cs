/*
 * Maps interop calls onto an Aspose.Slides.Comment object identified by the arg_self handle. Each
 * member goes through a dedicated marshaler: strings via FromString and ToString, the creation
 * time via FromDateTime and ToDateTime over a long, the position via DrawingMarshaler and a
 * ShlPointFObject pointer, and related objects via FromImplInstance or ToObjInstance. Getters that
 * produce objects or values write them through out pointers, except Text, which returns a handle.
 * Interrupts are swallowed and other exceptions are reported to ExchangeHost.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Comment
    {
        /// <summary>
        /// Calls Comment.Remove on the unwrapped object. Nothing is returned, so a failure shows up
        /// only through the reported exception.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt alongside the text. The
                // returned handle is what the caller gets, or IntPtr.Zero on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before it is assigned to Text.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FromDateTime encodes the DateTime into the long at argRes, and set_CreatedTime decodes
        /// the same long form with ToDateTime, so both directions must use this marshaler pair.
        /// </summary>
        public static unsafe void get_CreatedTime(IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 is the long form produced by FromDateTime. If ToDateTime throws, the exception is
        /// reported and the assignment to CreatedTime does not happen.
        /// </summary>
        public static void set_CreatedTime(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The owning slide is written to argRes through FromImplInstance; nothing is returned.
        /// </summary>
        public static unsafe void get_Slide(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the comment's Author object to argRes in the same way as get_Slide.
        /// </summary>
        public static unsafe void get_Author(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// DrawingMarshaler.FromPointF writes the Position PointF into the ShlPointFObject at
        /// argRes.
        /// </summary>
        public static unsafe void get_Position(IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the point from the ShlPointFObject pointer with ToPointF and assigns it to
        /// Position. An exception in ToPointF stops the assignment and is reported.
        /// </summary>
        public static unsafe void set_Position(IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
        {
            try
            {
                ((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The parent comment is written to argRes via FromImplInstance instead of being returned.
        /// </summary>
        public static unsafe void get_ParentComment(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentComment, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 is unwrapped and cast to IComment before assignment; an object that is not an
        /// IComment fails the cast and is reported.
        /// </summary>
        public static void set_ParentComment(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentComment = (Aspose.Slides.IComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
