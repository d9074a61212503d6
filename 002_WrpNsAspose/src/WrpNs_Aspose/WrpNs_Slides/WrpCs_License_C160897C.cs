/*
 * Lets a host create and use an Aspose.Slides.License object through static entry points.
 * ctor_000_License creates the instance and returns its handle. Later calls pass that handle back
 * as arg_self, where ToObjInstance recovers it and it is cast to License before SetLicense,
 * ResetLicense or IsLicensed runs. The two SetLicense entry points differ only in how the argument
 * is converted: one reads a string with GenericMarshaler.ToString, the other turns a variant into
 * a stream with WrpStream.ToProtoStream. Failures are reported through
 * ExchangeHost.ReportException rather than thrown, and the void members give no other sign of a
 * failure.
 */
using System;
using System.Runtime.InteropServices;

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
    public static class WrpCs_License_C160897C
    {
        public unsafe static IntPtr ctor_000_License()
        {
            try
            {
                // FromNotNullInstance is used because new always yields an object; if anything
                // throws, the caller receives IntPtr.Zero instead of a handle.
                return(GenericMarshaler.FromNotNullInstance(new Aspose.Slides.License()));
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public unsafe static void call_000_SetLicense(IntPtr arg_self, PyStringArg *arg_0)
        {
            // The native string in arg_0 is converted before SetLicense runs, so an exception from
            // the conversion or from SetLicense itself is caught and reported in the same way.
            try
            {
                ((Aspose.Slides.License)(GenericMarshaler.ToObjInstance(arg_self))).SetLicense(GenericMarshaler.ToString(arg_0));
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

        public unsafe static void call_001_SetLicense(IntPtr arg_self, VariantArg *arg_0)
        {
            // arg_0 is turned into a stream by WrpStream.ToProtoStream with null as the second
            // argument. The stream is built before SetLicense is called, so a conversion failure
            // means SetLicense never runs.
            try
            {
                ((Aspose.Slides.License)(GenericMarshaler.ToObjInstance(arg_self))).SetLicense(WrpStream.ToProtoStream(arg_0, null));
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

        public unsafe static void call_000_ResetLicense(IntPtr arg_self)
        {
            // ResetLicense returns nothing, so a failed cast or call shows up only in the
            // exception report.
            try
            {
                ((Aspose.Slides.License)(GenericMarshaler.ToObjInstance(arg_self))).ResetLicense();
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

        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_IsLicensed(IntPtr arg_self)
        {
            try
            {
                // The answer crosses as one byte. A failed cast also returns false, so false on
                // its own does not prove the License object was queried.
                return(((Aspose.Slides.License)(GenericMarshaler.ToObjInstance(arg_self))).IsLicensed());
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var sourceInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshalled as it is, with 1 returned.
                if(sourceInst == null)
                {
                    *argOut_1 = ((GenericMarshaler.FromObjInstance(sourceInst)).ToPointer());
                    return 1;
                }
                
                // Any non-License object gives null here and leads to the 0 result, with *argOut_1
                // left unwritten.
                Aspose.Slides.License sourceTyped = sourceInst as Aspose.Slides.License;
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
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // This uses ToNotNullInstance and has no null branch, unlike btp_CastTo; only a
                // real License yields 1.
                Aspose.Slides.License res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.License;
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
            // There is no exception handling in this member: errors from ToNotNullInstance reach
            // the caller directly.
            if((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Slides.License)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // A direct cast, so a handle to another type throws, is reported, and gives 0.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Slides.License)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
            // Hands out the License Type object; it returns 0 only if marshalling throws.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.License))).ToPointer();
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
