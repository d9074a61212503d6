/*
 * Exposes FontSubstitutionInfo to an external caller: the constructor builds one from two strings,
 * and two getters read OriginalFontName and SubstitutedFontName back as marshaled strings. Objects
 * cross as nint handles from GenericMarshaler; the getters turn self back into the object and cast
 * it, so self must refer to a FontSubstitutionInfo. The btp_ methods test and convert values
 * against this type using result codes 1, 0 and -1, or 1 and 0. Failures other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and each failing
 * method returns a default value.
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
    public static class WrpCs_FontSubs_37A8C4E8
    {
        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString and passed by position, so
        /// iarg_0 and iarg_1 follow the constructor's parameter order; a failure returns handle 0.
        /// </summary>
        public static unsafe nint ctor_000_FontSubstitutionInfo(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                        (
                            new Aspose.Slides.FontSubstitutionInfo(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))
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
        /// The property is converted with GenericMarshaler.FromString, given
        /// PyExceptionOrigin.PyInterrupt; if self has the wrong type the cast throws
        /// InvalidCastException, which is reported, and 0 is returned instead of a string handle.
        /// </summary>
        public static nint get_OriginalFontName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.Slides.FontSubstitutionInfo)GenericMarshaler.ToObjInstance(self)).OriginalFontName), PyExceptionOrigin.PyInterrupt);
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
        /// Same path as get_OriginalFontName, reading SubstitutedFontName instead.
        /// </summary>
        public static nint get_SubstitutedFontName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.Slides.FontSubstitutionInfo)GenericMarshaler.ToObjInstance(self)).SubstitutedFontName), PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with the handle in oarg_1 when the value is null or a FontSubstitutionInfo, 0
        /// for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, and FromObjInstance is given the null to
                // marshal.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is Aspose.Slides.FontSubstitutionInfo an_inst)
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
        /// The as operator yields null for a non-matching object, so the result is 0 rather than an
        /// exception; a thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Slides.FontSubstitutionInfo as_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.FontSubstitutionInfo;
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
        /// Has no try block, so an exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FontSubstitutionInfo)) ? 1 : 0;
        }
        /// <summary>
        /// A direct cast: a wrong type is reported and gives 0, while a null object passes and
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                    ((Aspose.Slides.FontSubstitutionInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the FontSubstitutionInfo Type; 0 means the call failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontSubstitutionInfo));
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
    } // C# class WrpCs_FontSubs_37A8C4E8
} // namespace WrpNs_Aspose.WrpNs_Slides
