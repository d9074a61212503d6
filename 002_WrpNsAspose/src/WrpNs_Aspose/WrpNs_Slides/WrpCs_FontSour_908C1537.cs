/*
 * Exposes FontSources to an external caller through static entry points that pass objects as nint
 * handles made by GenericMarshaler. A caller gets a handle from the constructor and passes it back
 * as self to the FontFolders and MemoryFonts accessors, which turn it back into the object with
 * ToObjInstance and cast it. The btp_ methods test or convert arbitrary values against FontSources
 * and report the outcome as integer codes. Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException yields a default result silently, and any other
 * exception goes to ExchangeHost.ReportException before the default is returned.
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
    public static class WrpCs_FontSour_908C1537
    {
        /// <summary>
        /// Creates a FontSources and returns its handle; on failure the result is the default
        /// handle, 0.
        /// </summary>
        public static nint ctor_000_FontSources()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance
                        (
                            new Aspose.Slides.FontSources()
                        );
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is not passed to ReportException; the method only returns 0.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// If self refers to something other than a FontSources, the cast throws
        /// InvalidCastException, which is reported and becomes a 0 result. FromObjInstance is used,
        /// so the property value is not required to be non-null.
        /// </summary>
        public static unsafe nint get_FontFolders(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                        (((Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(self)).FontFolders);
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
        /// Assigns the array that SiApiArray_B3A70401.ToProtoArray builds from iarg_0. The method
        /// returns nothing, so a failed conversion or assignment reaches the caller only through
        /// ExchangeHost.ReportException, and an interrupt not at all.
        /// </summary>
        public static unsafe void set_FontFolders(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(self)).FontFolders = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Same path as get_FontFolders, for MemoryFonts.
        /// </summary>
        public static unsafe nint get_MemoryFonts(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                        (((Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(self)).MemoryFonts);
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
        /// Mirrors set_FontFolders, but converts iarg_0 with a separate converter,
        /// SiApiArray_728689B6.
        /// </summary>
        public static unsafe void set_MemoryFonts(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(self)).MemoryFonts = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Three-way result: 1 with the handle written to oarg_1, 0 when the value is not a
        /// FontSources, and -1 when an exception is thrown; in the last two cases oarg_1 is left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so oarg_1 receives what
                // FromObjInstance makes of null and the result is 1.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is Aspose.Slides.FontSources an_inst)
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
        /// Takes a handle rather than a VariantArg and reads it with ToNotNullInstance, so there is
        /// no null branch; the as operator yields null for an object of another type, which gives
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Slides.FontSources as_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.FontSources;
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
        /// There is no try block, so any exception from ToNotNullInstance leaves this method
        /// instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FontSources)) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast and returns only 1 or 0: a wrong type throws InvalidCastException,
        /// which is reported, and oarg_1 is left unwritten. A null object passes the cast and gives
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                    ((Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for FontSources; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontSources));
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
    } // C# class WrpCs_FontSour_908C1537
} // namespace WrpNs_Aspose.WrpNs_Slides
