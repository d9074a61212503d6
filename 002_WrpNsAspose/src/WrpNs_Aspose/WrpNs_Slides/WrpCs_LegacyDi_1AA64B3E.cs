/*
 * Gives a host access to an Aspose.Slides.LegacyDiagram through static entry points that take the
 * diagram as an IntPtr handle. The two conversion calls and the AsIGraphicalObject getter each
 * recover the diagram with ToObjInstance, cast it, and write the result to a PyObjectOutArg with
 * FromImplInstance. The btp_ members answer cast and type queries about LegacyDiagram: 1 means a
 * match, 0 means no match, and the two cast members return -1 when they catch an exception.
 * Exceptions are caught and reported through ExchangeHost, except in btp_IsAssignable.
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
    public static class WrpCs_LegacyDi_1AA64B3E
    {
        public unsafe static void call_000_ConvertToSmartArt(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // The conversion result reaches the caller only through argRes. A failed cast or
                // conversion means this method writes nothing to argRes, and the error is only
                // reported.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.LegacyDiagram)(GenericMarshaler.ToObjInstance(arg_self))).ConvertToSmartArt(), argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static void call_000_ConvertToGroupShape(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // Same pattern as ConvertToSmartArt; the group shape returned by
                // ConvertToGroupShape goes out through argRes.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.LegacyDiagram)(GenericMarshaler.ToObjInstance(arg_self))).ConvertToGroupShape(), argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // AsIGraphicalObject is read as a property rather than called, and its value is
                // written through argRes.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.LegacyDiagram)(GenericMarshaler.ToObjInstance(arg_self))).AsIGraphicalObject, argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var sourceInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast: it is marshalled with
                // FromObjInstance and 1 is returned.
                if(sourceInst == null)
                {
                    *argOut_1 = ((GenericMarshaler.FromObjInstance(sourceInst)).ToPointer());
                    return 1;
                }
                
                // The as operator gives null for any other type, so a non-diagram falls through to
                // 0 without writing *argOut_1.
                Aspose.Slides.LegacyDiagram sourceTyped = sourceInst as Aspose.Slides.LegacyDiagram;
                if(sourceTyped != null)
                {
                    *argOut_1 = ((GenericMarshaler.FromObjInstance(sourceTyped)).ToPointer());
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
                // -1 separates a caught exception from a plain type mismatch, which returns 0.
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // There is no null branch here; ToNotNullInstance is used, and only an actual
                // LegacyDiagram produces 1.
                Aspose.Slides.LegacyDiagram res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.LegacyDiagram;
                if(res != null)
                {
                    *argOut_1 = ((GenericMarshaler.FromObjInstance(res)).ToPointer());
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
            // Without a try/catch, an exception thrown while resolving arg_0 propagates to the
            // caller rather than being reported.
            if((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Slides.LegacyDiagram)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // The direct cast throws for a handle of another type; the exception is reported and 0
            // is returned.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Slides.LegacyDiagram)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
            // Returns a handle to the LegacyDiagram Type object; no instance is involved.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LegacyDiagram))).ToPointer();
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
