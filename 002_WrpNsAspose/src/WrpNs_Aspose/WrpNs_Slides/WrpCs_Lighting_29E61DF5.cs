/*
 * Converts between Aspose.Slides.LightingDirection values and the int form the host passes around.
 * Values coming from the host are checked, unboxed and written as int through an out pointer by
 * the cast and reinterpret members. btp_AsUniEnum and btp_GetType turn an int back into a boxed
 * LightingDirection or its Type and return a handle. Each call works on its own without shared
 * state. Success is 1 and no match or failure is 0, while the two cast members signal a caught
 * exception with -1.
 */
using System;

using Aspose;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.CustomXmlParts;
using Aspose.Slides.Effects;
using Aspose.Slides.Effects.Enumerators;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Export.Web.Presentation;
using Aspose.Slides.Export.Web.Presentation.Layout;
using Aspose.Slides.Export.Web.Presentation.Layout.Animation;
using Aspose.Slides.Export.Web.Presentation.Layout.AutoShape;
using Aspose.Slides.Export.Web.Presentation.Layout.Brush;
using Aspose.Slides.Export.Web.Presentation.Layout.Region;
using Aspose.Slides.Export.Web.Presentation.Layout.Shape;
using Aspose.Slides.Export.Web.Presentation.Layout.Table;
using Aspose.Slides.Export.Web.Presentation.Layout.Text;
using Aspose.Slides.Export.Web.Presentation.Layout.Theme;
using Aspose.Slides.Export.Web.Presentation.WebStaticPdf;
using Aspose.Slides.Export.Web.Presentation.WebStaticPPTX;
using Aspose.Slides.Export.Web.Presentation.WebStaticSVG;
using Aspose.Slides.Export.WebPresentation;
using Aspose.Slides.Export.WebStyle;
using Aspose.Slides.ExportOptions;
using Aspose.Slides.Methods;
using Aspose.Slides.Pdf2Pptx;
using Aspose.Slides.PersistenceEx;
using Aspose.Slides.Receivers;

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices.ComTypes;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Lighting_29E61DF5
    {
        public unsafe static int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var sourceBoxed = GenericMarshaler.ToVarInstance(arg_0);
                // A match requires a boxed LightingDirection; null and other types return 0 and
                // leave *argOut_1 unwritten.
                if((sourceBoxed) is Aspose.Slides.LightingDirection)
                {
                    Aspose.Slides.LightingDirection source = (Aspose.Slides.LightingDirection)(sourceBoxed);
                    *argOut_1 = (int)(source);
                    return 1;
                }
                
                // This 0 means no match, as distinct from the -1 returned when an exception is
                // caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                Aspose.Slides.LightingDirection res;
                // ToNotNullInstance supplies the value; the int is written only after the type
                // test passes.
                var sourceBoxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if(sourceBoxed is Aspose.Slides.LightingDirection)
                {
                    res = (Aspose.Slides.LightingDirection)(sourceBoxed);
                    *argOut_1 = (int)(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try/catch wraps this check, so an exception while resolving arg_0 goes straight
            // to the caller.
            if((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Slides.LightingDirection)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            // The unbox throws if the object is null or of an unsuitable type; the exception is
            // reported and 0 comes back.
            try
            {
                *argOut_1 = (int)((Aspose.Slides.LightingDirection)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            // The int is cast to LightingDirection with no range check, so even a value that names
            // no member is boxed and returned.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Slides.LightingDirection)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            // Hands out the LightingDirection Type object; 0 only if marshalling throws.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LightingDirection))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void **argOut_0)
        {
            // The boxed value's GetType is LightingDirection for every int, giving the same Type
            // as btp_TypeOf.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.LightingDirection)arg_self)).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    };
}
