/*
 * Lets a host reach an Aspose.Slides.LayoutSlide through flat static entry points that receive the
 * object as an IntPtr handle. Each call, get and set member turns arg_self back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it to LayoutSlide. It then performs one
 * call or property access and passes the result back, either as the return value or through a
 * PyObjectOutArg pointer. Nothing is kept between calls, so the members can be called in any
 * order. Every member except btp_IsAssignable catches its exceptions: PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and a default
 * such as IntPtr.Zero, false, 0 or -1 is returned.
 */
using System;
using System.Collections.Generic;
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
    /// <summary>
    /// The members fall into two groups. Call, get and set members forward to one LayoutSlide
    /// member. The btp_ members answer type questions with 1 for yes and 0 for no. btp_CastTo and
    /// btp_CastAs return -1 when an exception is caught, while btp_ReInterpretObj and btp_TypeOf
    /// return 0 for both a failed cast and a caught exception.
    /// </summary>
    public static class WrpCs_LayoutSl_BF47D500
    {
        public unsafe static void call_000_Remove(IntPtr arg_self)
        {
            // If arg_self refers to something other than a LayoutSlide, the cast throws
            // InvalidCastException, which is caught and reported below; Remove then never runs,
            // and the void return gives the caller no other sign of it.
            try
            {
                ((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).Remove();
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                // The exception is reported rather than rethrown, so control returns to the host
                // normally.
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static IntPtr call_000_GetDependingSlides(IntPtr arg_self)
        {
            try
            {
                // The depending-slides result is wrapped with FromObjInstance and returned as a
                // raw IntPtr; on any failure the caller gets IntPtr.Zero instead.
                return(GenericMarshaler.FromObjInstance((((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).GetDependingSlides())));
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

        public unsafe static void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // The property value is written through argRes by FromImplInstance rather than
                // returned; if the cast or the property read throws first, this method does not
                // write to argRes.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).HeaderFooterManager, argRes);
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

        public unsafe static void get_PlaceholderManager(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // Same out-pointer pattern as get_HeaderFooterManager, applied to
                // PlaceholderManager.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).PlaceholderManager, argRes);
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

        public unsafe static void get_MasterSlide(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // The current master slide goes out through argRes, in the same way as the other
                // object-valued getters.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).MasterSlide, argRes);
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

        public unsafe static void set_MasterSlide(IntPtr arg_self, VariantArg *arg_0)
        {
            // arg_0 becomes an object through ToVarInstance and is cast to IMasterSlide. A value
            // of another type throws before the assignment, so the layout keeps its previous
            // master and the error is only reported. A null passes the cast and reaches the setter
            // as null.
            try
            {
                ((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).MasterSlide = (((Aspose.Slides.IMasterSlide)(GenericMarshaler.ToVarInstance(arg_0))));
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

        public unsafe static void get_ThemeManager(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // ThemeManager is handed out through argRes like the other manager getters.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).ThemeManager, argRes);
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

        public unsafe static sbyte get_LayoutType(IntPtr arg_self)
        {
            try
            {
                // The LayoutType enum is converted to int and then narrowed to sbyte without
                // overflow checking, so only values from -128 to 127 arrive unchanged; an enum
                // value of 200, for example, would arrive as -56. The failure value 0 looks the
                // same as a layout type whose value is 0.
                return(unchecked((sbyte)(((int)((((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).LayoutType))))));
            }
            catch (PyInterruptContextException)
            {
                // do nothing
                return default(sbyte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The bool crosses as a single byte (UnmanagedType.I1); false is also what every failure
        /// path returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_HasDependingSlides(IntPtr arg_self)
        {
            try
            {
                return(((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).HasDependingSlides);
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

        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_ShowMasterShapes(IntPtr arg_self)
        {
            try
            {
                // The first cast checks that the handle is a LayoutSlide; the object is then
                // viewed as BaseSlide, where ShowMasterShapes is read.
                return(((Aspose.Slides.BaseSlide)((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self)))).ShowMasterShapes);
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

        /// <summary>
        /// arg_0 is marshalled as one byte; the assignment only happens if the LayoutSlide cast
        /// succeeds.
        /// </summary>
        public unsafe static void set_ShowMasterShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.BaseSlide)((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self)))).ShowMasterShapes = (arg_0);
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

        public unsafe static void get_DrawingGuides(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // DrawingGuides is returned through argRes by the same out-pointer pattern.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_self))).DrawingGuides, argRes);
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

        /// <summary>
        /// Result codes: 1 with a handle written when the value is null or a LayoutSlide, 0 for any
        /// other type, and -1 when conversion throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var sourceInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so whatever handle FromObjInstance produces
                // for null is written to *argOut_1.
                if(sourceInst == null)
                {
                    *argOut_1 = ((GenericMarshaler.FromObjInstance(sourceInst)).ToPointer());
                    return 1;
                }
                
                // The as operator yields null for a non-LayoutSlide instead of throwing, which
                // gives the 0 result below.
                Aspose.Slides.LayoutSlide sourceTyped = sourceInst as Aspose.Slides.LayoutSlide;
                if(sourceTyped != null)
                {
                    *argOut_1 = ((GenericMarshaler.FromObjInstance(sourceTyped)).ToPointer());
                    return 1;
                }
                
                // When 0 is returned, *argOut_1 is left exactly as the caller passed it.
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
                // Unlike btp_CastTo there is no null branch: the handle goes through
                // ToNotNullInstance, and an object of another type yields 0 without touching
                // *argOut_1.
                Aspose.Slides.LayoutSlide res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.LayoutSlide;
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
            // There is no try/catch here, so an exception from ToNotNullInstance goes straight to
            // the caller instead of through ExchangeHost.
            if((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Slides.LayoutSlide)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // This is a hard cast rather than as: a handle of another type throws, is reported,
            // and gives 0, the same code as a marshalling failure.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Slides.LayoutSlide)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
            // No instance is needed; the member hands out a handle to the Type object for
            // LayoutSlide and returns 0 only if marshalling throws.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LayoutSlide))).ToPointer();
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
