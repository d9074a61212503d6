/*
 * Converts between Aspose.Slides.LightRigPresetType values and the plain int the host uses for
 * them. The cast and reinterpret members take a boxed value from the host and write its integer
 * value to an int pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int into the
 * enum and handing back an object handle. Nothing is kept between calls. Return codes are 1 for
 * success and 0 for no match or failure, and the two cast members use -1 for a caught exception.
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
    public static class WrpCs_LightRig_CD8405A9
    {
        public unsafe static int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var sourceBoxed = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed LightRigPresetType matches. Because an enum cannot be null, a null
                // value gives 0 here, unlike the reference-type casts, and *argOut_1 is left
                // unwritten.
                if((sourceBoxed) is Aspose.Slides.LightRigPresetType)
                {
                    Aspose.Slides.LightRigPresetType source = (Aspose.Slides.LightRigPresetType)(sourceBoxed);
                    *argOut_1 = (int)(source);
                    return 1;
                }
                
                // 0 reports a type mismatch; exceptions are reported separately as -1 below.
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
                Aspose.Slides.LightRigPresetType res;
                // The value comes through ToNotNullInstance and is written out as its int value
                // only if it is a boxed LightRigPresetType.
                var sourceBoxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if(sourceBoxed is Aspose.Slides.LightRigPresetType)
                {
                    res = (Aspose.Slides.LightRigPresetType)(sourceBoxed);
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
            // Without try/catch, exceptions from resolving arg_0 propagate to the caller instead
            // of being reported.
            if((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Slides.LightRigPresetType)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            // The value is unboxed directly, so a null object or a boxed value of an unsuitable
            // type throws; the exception is reported and 0 is returned.
            try
            {
                *argOut_1 = (int)((Aspose.Slides.LightRigPresetType)(GenericMarshaler.ToObjInstance(arg_0)));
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
            // Any int is accepted, because casting to an enum does no range check. An int such as
            // 999 that names no member is still boxed as a LightRigPresetType and handed out.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Slides.LightRigPresetType)arg_self))).ToPointer();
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
            // Returns a handle to the LightRigPresetType Type object without needing a value.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LightRigPresetType))).ToPointer();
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
            // Boxing the enum and calling GetType gives the LightRigPresetType Type object
            // whatever the int is, so the result matches btp_TypeOf; arg_self only supplies the
            // value to box.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.LightRigPresetType)arg_self)).GetType())).ToPointer();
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
