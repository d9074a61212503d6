/*
 * Exposes the members of an Aspose.Slides IParagraph to native callers. Each function takes the
 * paragraph as an IntPtr handle, recovers it with GenericMarshaler.ToObjInstance and a cast,
 * performs one call or property access, and marshals the result back. Results go out as IntPtr
 * strings, as VariantArg objects via DowncastMarshaler, as a plain int for the line count, or as a
 * rectangle handle from WrpQr_Rectangl_7A8BAB0F.FromInstance. Caught interrupts are dropped
 * silently, while other exceptions go to ExchangeHost.ReportException before a default value is
 * returned; btp_IsAssignable has no such guard. The btp_ functions provide type checks and casts
 * through status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class has no fields; each function depends only on its arguments.
    /// </summary>
    public static class WrpCs_IParagra_427E57D9
    {
        /// <summary>
        /// Returns nothing, so a failed join is visible only through ExchangeHost.ReportException,
        /// or not at all for an interrupt.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(System.IntPtr self)
        {
            try { ((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).JoinPortionsWithSameFormatting(); } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The rectangle returned by GetRect is converted by WrpQr_Rectangl_7A8BAB0F.FromInstance
        /// rather than DowncastMarshaler. IntPtr.Zero is returned after a caught exception.
        /// </summary>
        public static System.IntPtr call_000_GetRect(System.IntPtr self)
        {
            try { return WrpQr_Rectangl_7A8BAB0F.FromInstance(((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).GetRect(), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// The count is returned as a plain int. A caught exception yields 0, which the caller
        /// cannot tell apart from a paragraph reporting zero lines.
        /// </summary>
        public static int call_000_GetLinesCount(System.IntPtr self)
        {
            try { return ((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).GetLinesCount(); } catch (PyInterruptContextException) { return default(int); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>
        /// Portions is returned as a VariantArg, or default(VariantArg) if the read throws.
        /// </summary>
        public static VariantArg get_Portions(System.IntPtr self)
        {
            try { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).Portions, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        /// <summary>
        /// Returns ParagraphFormat through the same VariantArg path as Portions.
        /// </summary>
        public static VariantArg get_ParagraphFormat(System.IntPtr self)
        {
            try { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).ParagraphFormat, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        /// <summary>
        /// Text goes out through FromString, and IntPtr.Zero is returned after a caught exception.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Converts the PyStringArg pointer with ToString and assigns the result to Text. Failures
        /// are reported, or silently dropped for an interrupt.
        /// </summary>
        public static unsafe void set_Text(System.IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        public static VariantArg get_EndParagraphPortionFormat(System.IntPtr self)
        {
            try { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).EndParagraphPortionFormat, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        /// <summary>
        /// The value is converted with ToTwinOrgnInstance, typed by IPortionFormat and
        /// RwpCs_IPortion_E6666497, the same way SetEmbeddedData converts its argument for the OLE
        /// frame.
        /// </summary>
        public static unsafe void set_EndParagraphPortionFormat(System.IntPtr self, VariantArg* iarg_0)
        {
            try { ((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).EndParagraphPortionFormat = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_0); } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Exposes AsISlideComponent as a VariantArg.
        /// </summary>
        public static VariantArg get_AsISlideComponent(System.IntPtr self)
        {
            try { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self)).AsISlideComponent, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }


        /// <summary>
        /// Returns 1 for null or for any IParagraph, writing a handle to oarg_1. It returns 0 for
        /// other types and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: FromObjInstance(null) is written and 1 is returned.
                if (x == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                else if (x is Aspose.Slides.IParagraph)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IParagraph)x);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the non-null conversion is an IParagraph; on 0, oarg_1 is left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.IParagraph x = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IParagraph;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        
        /// <summary>
        /// Returns 1 for an IParagraph and 0 otherwise. Any exception from the conversion is not
        /// caught in this function.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IParagraph)  return 1;
            return 0;
        }

        /// <summary>
        /// Writes the static IParagraph interface type; 0 here means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IParagraph));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reports the concrete runtime class of the paragraph rather than the interface.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                // If self maps to null, the GetType call below throws, and the exception is
                // reported with 0 returned.
                Aspose.Slides.IParagraph x = (Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to a factory delegate; each invocation creates a new
        /// RwpCs_IParagra_427E57D9.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => (new RwpCs_IParagra_427E57D9())));
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }
    }
}
