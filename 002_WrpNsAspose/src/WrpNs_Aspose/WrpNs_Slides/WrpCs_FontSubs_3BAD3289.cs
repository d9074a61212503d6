/*
 * Exposes FontSubstRule to an external caller: two constructors build a rule from two IFontData
 * values, the second also taking a FontSubstCondition passed as int, and three getters read
 * SourceFont, DestFont and ReplaceFontCondition back. Font arguments arrive as VariantArg and are
 * converted with ToTwinOrgnInstance paired with RwpCs_IFontDat_D7D115E2; fonts go back out through
 * DowncastMarshaler as VariantArg, and the condition goes back as int. The getters cast the object
 * behind self, and the btp_ methods test and convert values against this type. Failures give
 * default results, reported through ExchangeHost.ReportException except for
 * PyInterruptContextException.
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
    public static class WrpCs_FontSubs_3BAD3289
    {
        /// <summary>
        /// Two-argument form: iarg_0 and iarg_1 are converted to IFontData in that order and passed
        /// to the constructor without a condition; a failure returns handle 0.
        /// </summary>
        public static unsafe nint ctor_000_FontSubstRule(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                        (
                            new Aspose.Slides.FontSubstRule(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_1))
                        );
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// iarg_2 is cast straight to FontSubstCondition, and C# does no range check, so an int
        /// that matches no named member is accepted and reaches the constructor unchanged.
        /// </summary>
        public static unsafe nint ctor_001_FontSubstRule(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                        (
                            new Aspose.Slides.FontSubstRule(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_1), (Aspose.Slides.FontSubstCondition)iarg_2)
                        );
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns a VariantArg built by DowncastMarshaler.FromInstance rather than a plain handle;
        /// a failure returns a default VariantArg.
        /// </summary>
        public static VariantArg get_SourceFont(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                        (((Aspose.Slides.FontSubstRule)GenericMarshaler.ToObjInstance(self)).SourceFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Same path as get_SourceFont, for DestFont.
        /// </summary>
        public static VariantArg get_DestFont(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                        (((Aspose.Slides.FontSubstRule)GenericMarshaler.ToObjInstance(self)).DestFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns the condition as its int value. A failure also returns 0, so a 0 result alone
        /// does not separate a condition whose value is 0 from a failed read; only the reported
        /// exception, or the interrupt, does.
        /// </summary>
        public static int get_ReplaceFontCondition(nint self)
        {
            try
            {
                return (int)((Aspose.Slides.FontSubstRule)GenericMarshaler.ToObjInstance(self)).ReplaceFontCondition;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// 1 on success with the handle in oarg_1, 0 when the value is some other type, -1 when an
        /// exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and marshaled through FromObjInstance.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is Aspose.Slides.FontSubstRule an_inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(an_inst);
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
        /// Reads a handle rather than a VariantArg; a non-matching object gives null from as, hence
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Slides.FontSubstRule as_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.FontSubstRule;
                if (as_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(as_inst);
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
        /// No exception handling, so a failure inside ToNotNullInstance reaches the caller as an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FontSubstRule)) ? 1 : 0;
        }
        /// <summary>
        /// A wrong type makes the direct cast throw InvalidCastException, which is reported and
        /// gives 0; a null object passes and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                    ((Aspose.Slides.FontSubstRule)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the FontSubstRule Type; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontSubstRule));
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
    } // C# class WrpCs_FontSubs_3BAD3289
} // namespace WrpNs_Aspose.WrpNs_Slides
