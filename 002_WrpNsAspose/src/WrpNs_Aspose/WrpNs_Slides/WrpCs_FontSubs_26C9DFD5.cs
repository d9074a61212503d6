/*
 * Converts FontSubstCondition values to and from plain int, so the enum crosses the boundary as a
 * number instead of an object handle. The cast methods take a value found through
 * GenericMarshaler, check that it is a boxed FontSubstCondition and write its int form;
 * btp_AsUniEnum goes the other way, turning an int into the enum and returning a handle to it.
 * Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and signals failure through
 * its return code.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GIO = Aspose.WrpGen.Interop;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.DataProviders;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Export.Web.PositionProvider;
using Aspose.Slides.Export.Web.ScriptComponent;
using Aspose.Slides.Export.Web.ScriptComponent.ClientModel;
using Aspose.Slides.Export.Web.ScriptComponent.Model;
using Aspose.Slides.Export.Web.ScriptComponent.View;
using Aspose.Slides.Export.Web.StaticContentAlgorithm;
using Aspose.Slides.Export.Web.StaticContentAlgorithm.Inspector;
using Aspose.Slides.Export.Web.StaticFormat.MetaTagStrategy;
using Aspose.Slides.Export.Web.WebExportStream;
using Aspose.Slides.Export.Web.XmlSerializer;
using Aspose.Slides.Export.Web.XmlSerializer.Extensions;
using Aspose.Slides.Export.Web.XmlSerializer.Model;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Animation;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Chart;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Elements;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Timeline;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Timeline.MainSequence;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Timeline.MainSequence.Bhvr;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Timeline.MainSequence.Ctn;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Timeline.ShapeBuildSequence.P;
using Aspose.Slides.Export.Web.XmlSerializer.Serializers.Timeline.ShapeBuildSequence.P.Tav;
using Aspose.Slides.FlashRenderer;
using Aspose.Slides.Imaging;
using Aspose.Slides.Ink;
using Aspose.Slides.LowCode.Api;
using Aspose.Slides.Notes;
using Aspose.Slides.Pdf2010;
using Aspose.Slides.Punctuation;
using Aspose.Slides.Rendering;
using Aspose.Slides.Theme;
using Aspose.Slides.Tikz;
using Aspose.Slides.Util;
using Aspose.Slides.VectorRasterizer;
using Aspose.Slides.Vml;
using Aspose.Slides.Vml.Diagram;
using Aspose.Slides.Vml.Office;
using Aspose.Slides.Vml.Wordprocessing;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_FontSubs_26C9DFD5
    {
        /// <summary>
        /// Returns 1 with the member's int value in oarg_1, 0 for anything else, and -1 on an
        /// exception. Unlike the class wrappers there is no null branch, and the is test is false
        /// for null, so null gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Slides.FontSubstCondition an_inst)
                {
                    *oarg_1 = (int)an_inst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same test as btp_CastTo, but starting from a handle read with ToNotNullInstance; a boxed
        /// member with value 2 writes 2 to oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FontSubstCondition an_inst)
                {
                    *oarg_1 = (int)an_inst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block here, so an exception from ToNotNullInstance is neither caught nor
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FontSubstCondition) ? 1 : 0;
        }
        /// <summary>
        /// Unboxes directly: an object of another type throws InvalidCastException and a null one
        /// throws NullReferenceException, and both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Slides.FontSubstCondition)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// C# allows any int to be cast to an enum, so a value that matches no named member still
        /// succeeds and is returned as a handle to that unnamed value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.FontSubstCondition)self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the FontSubstCondition Type; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontSubstCondition));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the converted value is always the FontSubstCondition type, whatever int is
        /// passed, so the output matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var an_inst = (Aspose.Slides.FontSubstCondition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(an_inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // C# class WrpCs_FontSubs_26C9DFD5
} // namespace WrpNs_Aspose.WrpNs_Slides
