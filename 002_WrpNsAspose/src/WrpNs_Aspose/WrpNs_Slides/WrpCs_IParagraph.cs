/*
 * Lets a native caller work with one paragraph of slide text: each entry point resolves its handle
 * to an IParagraph, forwards a single method call or property access, and converts the result.
 * Object results go out through PyObjectOutArg, the paragraph's bounding rectangle goes through
 * DrawingMarshaler into a ShlRectangleFObject, and text goes as strings. Interrupts are dropped
 * quietly, other exceptions are reported through ExchangeHost, and defaults are returned.
 * btp_IsAssignableTo lets the caller check whether a handle refers to an IParagraph before using
 * the other entry points.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Collections;
using Aspose.Slides.Util;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IParagraph
    {
        /// <summary>
        /// Calls JoinPortionsWithSameFormatting on the paragraph, which returns nothing, so the
        /// caller has to re-read Portions to see the result.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(IntPtr arg_self)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                self.JoinPortionsWithSameFormatting();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The rectangle from GetRect is copied by DrawingMarshaler into the caller's
        /// ShlRectangleFObject. If GetRect throws, this method writes nothing into argRes.
        /// </summary>
        public static unsafe void call_000_GetRect(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                DrawingMarshaler.FromRectangleF(self.GetRect(), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the paragraph's Portions collection through argRes as an object handle.
        /// </summary>
        public static unsafe void get_Portions(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.Portions, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_ParagraphFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.ParagraphFormat, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the paragraph text as a native string, or IntPtr.Zero if an exception is caught.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.Text, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                // The PyStringArg is converted before Text is assigned, so a conversion failure
                // leaves the text as it was.
                self.Text = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_EndParagraphPortionFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.EndParagraphPortionFormat, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The second handle must resolve to an IPortionFormat. Otherwise the cast throws, the
        /// exception is reported, and EndParagraphPortionFormat is not assigned.
        /// </summary>
        public static void set_EndParagraphPortionFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                self.EndParagraphPortionFormat = (IPortionFormat)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsISlideComponent(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.AsISlideComponent, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a 1-byte bool, like the other boolean entry points.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other entry points, this one reads the object straight from the GCHandle,
            // with no GenericMarshaler call and no try block. The `is` test gives false for a null
            // target and for any object that does not implement IParagraph.
            var typedObj = GCHandle.FromIntPtr(obj).Target;
            return typedObj is IParagraph;
        }
    }
}
