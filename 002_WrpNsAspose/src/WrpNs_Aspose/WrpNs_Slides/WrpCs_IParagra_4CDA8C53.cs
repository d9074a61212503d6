/*
 * Exposes an IParagraphCollection through static entry points that resolve a handle back to the
 * collection and forward each call. Arguments arrive as VariantArg or PyStringArg pointers. A
 * single paragraph is converted with ToTwinOrgnInstance, using RwpCs_IParagra_427E57D9 as the
 * companion type; a whole collection is converted with ToDualGensInstance; strings are converted
 * with GenericMarshaler.ToString. The numeric prefixes call_000 and call_001 pick between
 * overloads of the same method. All entry points share one error rule: a
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException before a default value or a plain return. btp_SqGetItem adds
 * distinct status codes for indexed reads.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using Aspose.WrpGen.Interop;

using System.Text.Json;
using Aspose.Slides.Accessibility;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Collections;
using Aspose.Slides.Comparison;
using Aspose.Slides.Diagrams;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.Effects;
using Aspose.Slides.Effects.ColorTransforms;
using Aspose.Slides.Effects.Enums;
using Aspose.Slides.Effects.IO;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Export.Web.Assets;
using Aspose.Slides.Export.Web.Assets.SourceMaps;
using Aspose.Slides.Export.Web.Events;
using Aspose.Slides.Export.Web.Internal;
using Aspose.Slides.Export.Web.Navigation;
using Aspose.Slides.Export.Web.Presentations;
using Aspose.Slides.Export.Web.Presentations.Options;
using Aspose.Slides.Export.Web.Resource;
using Aspose.Slides.Export.Web.Shapes;
using Aspose.Slides.Export.Web.Text;
using Aspose.Slides.Export.Web.Themes;
using Aspose.Slides.Export.Web.Types;
using Aspose.Slides.Export.Web.Utils;
using Aspose.Slides.Export.Web.Utils.Image;
using Aspose.Slides.Export.Web.Utils.Image.Gif;
using Aspose.Slides.Export.Web.Utils.Image.Png;
using Aspose.Slides.Export.Web.Utils.Image.Quantization;
using Aspose.Slides.Export.Web.Utils.Image.Tga;
using Aspose.Slides.Export.Web.Utils.Primitives;
using Aspose.Slides.Export.Web.Utils.Tiling;
using Aspose.Slides.Export.Web.Utils.ZipObj;
using Aspose.Slides.ExtendedExport.AI;
using Aspose.Slides.Extensions;
using Aspose.Slides.FontHandling;
using Aspose.Slides.Import;
using Aspose.Slides.Import.Openize;
using Aspose.Slides.Import.OpenOffice;
using Aspose.Slides.Import.OpenOffice.Diagram;
using Aspose.Slides.Import.OpenOffice.ModelBuilding;
using Aspose.Slides.InkML;
using Aspose.Slides.InkML.Converters;
using Aspose.Slides.Licensing;
using Aspose.Slides.LowCode;
using Aspose.Slides.Lxml;
using Aspose.Slides.Revisions;
using Aspose.Slides.Revisions.Enums;
using Aspose.Slides.Revisions.TrueTracker;
using Aspose.Slides.Revisions.TrueTracker.Common;
using Aspose.Slides.Rendering;
using Aspose.Slides.Rendering.CloudBlobs.Exceptions;
using Aspose.Slides.Rendering.Progress;
using Aspose.Slides.RuntimeConfiguration;
using Aspose.Slides.RuntimeConfiguration.CrossPlatformConversion;
using Aspose.Slides.RuntimeConfiguration.CrossPlatformConversion.Implementations;
using Aspose.Slides.RuntimeConfiguration.CrossPlatformConversion.Implementations.CaseExtractors;
using Aspose.Slides.RuntimeConfiguration.CrossPlatformConversion.Implementations.ComponentsConverters;
using Aspose.Slides.RuntimeConfiguration.CrossPlatformConversion.Interfaces;
using Aspose.Slides.Serialization.Json;
using Aspose.Slides.Smil;
using Aspose.Slides.SmilExport;
using Aspose.Slides.SmilExport.Cleanup;
using Aspose.Slides.SmilExport.Filters;
using Aspose.Slides.SmilExport.Timeline;
using Aspose.Slides.Theme;
using Aspose.Slides.Theme.Configuration;
using Aspose.Slides.Theme.Configuration.Collections;
using Aspose.Slides.Theme.Configuration.DataConnection;
using Aspose.Slides.Theme.Configuration.DataConnection.DetailsAccess;
using Aspose.Slides.Theme.Configuration.Keyboard;
using Aspose.Slides.Theme.Configuration.ProjectStructure;
using Aspose.Slides.Theme.Configuration.Shape;
using Aspose.Slides.Theme.Configuration.TextBody;
using Aspose.Slides.Theme.Configuration.TextBody.CharacterProperties;
using Aspose.Slides.Theme.Configuration.TextBody.ParagraphProperties;
using Aspose.Slides.Theme.Configuration.Theme;
using Aspose.Slides.Theme.Configuration.Theme.Backgrounds;
using Aspose.Slides.Theme.Configuration.Theme.ColorScheme;
using Aspose.Slides.Theme.Configuration.Theme.EffectScheme;
using Aspose.Slides.Theme.Configuration.Theme.FontScheme;
using Aspose.Slides.Theme.Configuration.Theme.Links;
using Aspose.Slides.Theme.Configuration.Theme.Outline;
using Aspose.Slides.Theme.Configuration.Theme.Variants;
using Aspose.Slides.Theme.ResourceModel;
using Aspose.Slides.Util;
using Aspose.Slides.VbaProject;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Stateless forwarding layer; the collection itself is owned elsewhere and reached only
    /// through the handle passed to each call.
    /// </summary>
    public static class WrpCs_IParagra_4CDA8C53
    {
        /// <summary>
        /// Adds a single IParagraph. Being void, a failed add leaves no trace for the caller beyond
        /// what ExchangeHost records.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            { ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraph, RwpCs_IParagra_427E57D9>(iarg_0)); }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return; }
        }

        /// <summary>
        /// Overload taking a whole IParagraphCollection. It returns the int produced by the
        /// collection's Add, or 0 when an exception is caught, so a 0 result is ambiguous.
        /// </summary>
        public static unsafe int call_001_Add(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            { return ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IParagraphCollection>(iarg_0)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Inserts one paragraph at index iarg_0, which is passed through without any range check
        /// here. Any exception from Insert is reported, and the call then returns normally.
        /// </summary>
        public static unsafe void call_000_Insert(System.IntPtr self, int iarg_0, VariantArg* iarg_1)
        {
            try
            { ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraph, RwpCs_IParagra_427E57D9>(iarg_1)); }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return; }
        }

        /// <summary>
        /// Collection overload of Insert; the same index pass-through and silent return on failure
        /// apply.
        /// </summary>
        public static unsafe void call_001_Insert(System.IntPtr self, int iarg_0, VariantArg* iarg_1)
        {
            try
            { ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToDualGensInstance<Aspose.Slides.IParagraphCollection>(iarg_1)); }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return; }
        }

        /// <summary>
        /// The PyStringArg is turned into a managed string before AddFromHtml is called; conversion
        /// errors are caught and reported like any other exception.
        /// </summary>
        public static unsafe void call_000_AddFromHtml(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            { ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(GenericMarshaler.ToString(iarg_0)); }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return; }
        }

        /// <summary>
        /// Three-argument form: HTML text, an IExternalResourceResolver converted through
        /// RwpCs_IExterna_DD3C0851, and a second string, forwarded in that order.
        /// </summary>
        public static unsafe void call_001_AddFromHtml(System.IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            { ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_1), GenericMarshaler.ToString(iarg_2)); }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return; }
        }

        /// <summary>
        /// Clears the collection; an exception during clearing is reported and the call still
        /// returns normally.
        /// </summary>
        public static void call_000_Clear(System.IntPtr self)
        {
            try
            { ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Clear(); }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return; }
        }

        /// <summary>
        /// Unlike btp_SqGetItem, an ArgumentOutOfRangeException is not singled out here; it is
        /// reported like any other exception, and the method returns normally.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr self, int iarg_0)
        {
            try
            { ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0); }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return; }
        }

        /// <summary>
        /// Returns one byte, as fixed by MarshalAs(UnmanagedType.I1). false covers both "Remove
        /// returned false" and "an exception was caught".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            { return ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraph, RwpCs_IParagra_427E57D9>(iarg_0)); }
            catch (PyInterruptContextException)
            { return false; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return false; }
        }

        /// <summary>
        /// Both ints are passed unchanged and in order to ExportToHtml together with the converted
        /// options. The returned string is turned into a handle with FromString, and IntPtr.Zero
        /// signals failure.
        /// </summary>
        public static unsafe System.IntPtr call_000_ExportToHtml(System.IntPtr self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            { return GenericMarshaler.FromString(((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).ExportToHtml(iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ITextToHtmlConversionOptions, WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_ITextToH_1FD08675>(iarg_2)), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return System.IntPtr.Zero; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Returns Count directly. A failure also yields 0, so the result looks like an empty
        /// collection.
        /// </summary>
        public static int get_Count(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Count; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Wraps AsISlideComponent with DowncastMarshaler.FromInstance; default(VariantArg) on
        /// failure.
        /// </summary>
        public static VariantArg get_AsISlideComponent(System.IntPtr self)
        {
            try
            { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).AsISlideComponent, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return default(VariantArg); }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return default(VariantArg); }
        }

        /// <summary>
        /// Unlike the neighbouring getters, AsIEnumerable goes through
        /// GenericMarshaler.FromTwinOrgnInstance instead of DowncastMarshaler; default(VariantArg)
        /// on failure.
        /// </summary>
        public static VariantArg get_AsIEnumerable(System.IntPtr self)
        {
            try
            { return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable); }
            catch (PyInterruptContextException)
            { return default(VariantArg); }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return default(VariantArg); }
        }

        /// <summary>
        /// Same DowncastMarshaler wrapping, applied to Slide; default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_Slide(System.IntPtr self)
        {
            try
            { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Slide, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return default(VariantArg); }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return default(VariantArg); }
        }

        /// <summary>
        /// Same wrapping, applied to AsIPresentationComponent.
        /// </summary>
        public static VariantArg get_AsIPresentationComponent(System.IntPtr self)
        {
            try
            { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).AsIPresentationComponent, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return default(VariantArg); }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return default(VariantArg); }
        }

        /// <summary>
        /// Same wrapping, applied to Presentation.
        /// </summary>
        public static VariantArg get_Presentation(System.IntPtr self)
        {
            try
            { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self)).Presentation, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return default(VariantArg); }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return default(VariantArg); }
        }

        /// <summary>
        /// Indexed read with status codes: 0 means success with *oarg_0 written, 2 means the
        /// indexer threw ArgumentOutOfRangeException (not reported), and 3 means an interrupt or
        /// any other exception. The specific catch must stay above catch (Exception), because C#
        /// rejects a catch clause that can never be reached. Example: on a three-item collection,
        /// if index 3 makes the indexer throw ArgumentOutOfRangeException, the result is 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, VariantArg* oarg_0)
        {
            try
            {
                // The index is handed to the indexer exactly as received; negative values are not
                // checked or remapped here.
                Aspose.Slides.IParagraphCollection rwp_slf = (Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = DowncastMarshaler.FromInstance(rwp_slf[index], PyExceptionOrigin.PyInterrupt);
        return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (ArgumentOutOfRangeException)
            { return 2; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 3; }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the argument is not an IParagraphCollection,
        /// and -1 after an exception; a null argument is accepted and returned as 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object rwp_src_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is converted to a handle and reported as a successful cast rather
                // than being rejected.
                if(rwp_src_inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(rwp_src_inst); return 1; }
                if(rwp_src_inst is Aspose.Slides.IParagraphCollection rwp_conv_inst)
                { *oarg_1 = GenericMarshaler.FromObjInstance(rwp_conv_inst); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch(Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return -1; }
        }

        /// <summary>
        /// Uses the not-null reader and an as-cast. A mismatch returns 0 and leaves *oarg_1
        /// untouched; there is no null-accepting branch as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.IParagraphCollection rwp_conv_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IParagraphCollection;
                if(rwp_conv_inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rwp_conv_inst); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception thrown while reading the argument leaves this method
        /// and reaches the caller instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IParagraphCollection))
            return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IParagraphCollection interface Type. It returns 1 on success and
        /// 0 on failure, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IParagraphCollection)); return 1; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }
    }
}
