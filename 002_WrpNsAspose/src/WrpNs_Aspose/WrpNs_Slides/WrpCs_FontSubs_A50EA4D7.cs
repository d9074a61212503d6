/*
 * Exposes FontSubstRuleCollection to an external caller: a constructor creates a collection, Add
 * and Remove change its contents, and btp_SqGetItem reads one rule by index. Rules passed to Add
 * and Remove arrive as VariantArg and are converted with ToTwinOrgnInstance paired with
 * RwpCs_IFontSub_5A77DA76, while a rule read by index goes back through DowncastMarshaler as
 * VariantArg. Each accessor casts the object behind self, a GenericMarshaler handle, to the
 * collection type. btp_SqGetItem uses its own result codes so that an index error can be told
 * apart from other failures, and the btp_ cast methods follow the same codes as the other class
 * wrappers.
 */
using System;
using System.Collections.Generic;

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
    public static class WrpCs_FontSubs_A50EA4D7
    {
        /// <summary>
        /// Creates a collection and returns its handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_FontSubstRuleCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                        (
                            new Aspose.Slides.FontSubstRuleCollection()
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
        /// Returns nothing, so a failed conversion of iarg_0 or a throwing Add is visible only
        /// through ExchangeHost.ReportException, and an interrupt is not visible at all.
        /// </summary>
        public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.FontSubstRuleCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontSubstRule, RwpCs_IFontSub_5A77DA76>(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Converts the rule exactly as call_000_Add does before handing it to Remove, with the
        /// same silent-failure behaviour.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.FontSubstRuleCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontSubstRule, RwpCs_IFontSub_5A77DA76>(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Result codes: 0 means oarg_0 holds the item, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means any other failure. For a collection holding two
        /// rules, index 0 or 1 returns 0 and fills oarg_0; an index the indexer rejects with
        /// ArgumentOutOfRangeException returns 2 and leaves oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                var an_inst = ((Aspose.Slides.FontSubstRuleCollection)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = DowncastMarshaler.FromInstance(an_inst[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This clause must stay ahead of the System.Exception clause, since C# rejects a
                // narrower catch placed after a broader one; the out-of-range case is not
                // reported.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gets the same code, 3, as a reported failure, but skips
                // ReportException.
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// 1 for null or a FontSubstRuleCollection with the handle in oarg_1, 0 for another type,
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is Aspose.Slides.FontSubstRuleCollection an_inst)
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
        /// A non-matching object gives null from as and a result of 0; only an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Slides.FontSubstRuleCollection as_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.FontSubstRuleCollection;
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
        /// Without a try block, an exception from ToNotNullInstance propagates instead of giving 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FontSubstRuleCollection)) ? 1 : 0;
        }
        /// <summary>
        /// A wrong type is reported and gives 0; a null object passes the direct cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                    ((Aspose.Slides.FontSubstRuleCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the FontSubstRuleCollection Type; 0 means the call failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontSubstRuleCollection));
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
    } // C# class WrpCs_FontSubs_A50EA4D7
} // namespace WrpNs_Aspose.WrpNs_Slides
