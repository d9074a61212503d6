/*
 * Exposes the read-only members of an IParagraphFormatEffectiveData object to a caller that holds
 * only handles and flat values. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IParagraphFormatEffectiveData, and returns the
 * property as a plain number, an enum converted to int, a one-byte bool, or a handle or VariantArg
 * for object-valued members. Every getter follows one error pattern. A PyInterruptContextException
 * is swallowed and a default value is returned. Any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ methods check and
 * convert arbitrary VariantArg inputs against this interface, and btp_GetTpExtraBind hands out a
 * factory for RwpCs_IParagra_449BB9F5; no state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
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
    /// Static entry points only, with no fields, so calls can arrive in any order, and each call
    /// works solely from the handle or pointers it is given.
    /// </summary>
    public static class WrpCs_IParagra_449BB9F5
    {
        /// <summary>
        /// Wraps the Bullet member with DowncastMarshaler.FromInstance, passing
        /// PyExceptionOrigin.PyInterrupt, and yields default(VariantArg) when anything fails.
        /// </summary>
        public static VariantArg get_Bullet(System.IntPtr self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle resolves to an
                // object that does not implement IParagraphFormatEffectiveData; that falls into
                // the general catch, is reported, and the default is returned.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Bullet, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return default(VariantArg); }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return default(VariantArg); }
        }

        /// <summary>
        /// Returns Depth unchanged as a short. A result of 0 can come either from the object or
        /// from a caught exception; only ExchangeHost's report tells the two apart.
        /// </summary>
        public static short get_Depth(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Depth; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// The enum is cast to its underlying int, so the receiver must map the number back with
        /// the same Alignment enum definition. 0 is also what a failed call returns.
        /// </summary>
        public static int get_Alignment(System.IntPtr self)
        {
            try
            { return (int)((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Alignment; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Float getters like this one pass the value through untouched; on any exception they
        /// return 0, which is indistinguishable from a real zero spacing.
        /// </summary>
        public static float get_SpaceWithin(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).SpaceWithin; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Same float pattern as SpaceWithin, reading SpaceBefore; 0 on failure.
        /// </summary>
        public static float get_SpaceBefore(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).SpaceBefore; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Same float pattern, reading SpaceAfter; 0 on failure.
        /// </summary>
        public static float get_SpaceAfter(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).SpaceAfter; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte (1 or 0)
        /// instead of the default four-byte form, so the native side must read exactly one byte;
        /// false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EastAsianLineBreak(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).EastAsianLineBreak; }
            catch (PyInterruptContextException)
            { return false; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return false; }
        }

        /// <summary>
        /// One-byte bool as above, reading RightToLeft; a failure reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RightToLeft(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).RightToLeft; }
            catch (PyInterruptContextException)
            { return false; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return false; }
        }

        /// <summary>
        /// One-byte bool, reading LatinLineBreak; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LatinLineBreak(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).LatinLineBreak; }
            catch (PyInterruptContextException)
            { return false; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return false; }
        }

        /// <summary>
        /// One-byte bool, reading HangingPunctuation; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HangingPunctuation(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).HangingPunctuation; }
            catch (PyInterruptContextException)
            { return false; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return false; }
        }

        /// <summary>
        /// Float pass-through of MarginLeft; 0 on failure.
        /// </summary>
        public static float get_MarginLeft(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).MarginLeft; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Float pass-through of MarginRight; 0 on failure.
        /// </summary>
        public static float get_MarginRight(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).MarginRight; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Float pass-through of Indent; a failed call returns 0, which is also a plausible indent.
        /// </summary>
        public static float get_Indent(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Indent; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Float pass-through of DefaultTabSize; 0 on failure.
        /// </summary>
        public static float get_DefaultTabSize(System.IntPtr self)
        {
            try
            { return ((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).DefaultTabSize; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Unlike Bullet and DefaultPortionFormat, Tabs is returned through
        /// GenericMarshaler.FromObjInstance as a raw IntPtr rather than a VariantArg; IntPtr.Zero
        /// signals failure.
        /// </summary>
        public static System.IntPtr get_Tabs(System.IntPtr self)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Tabs); }
            catch (PyInterruptContextException)
            { return System.IntPtr.Zero; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Enum converted to its underlying int like Alignment; the caller needs the FontAlignment
        /// enum to interpret it, and 0 also means failure.
        /// </summary>
        public static int get_FontAlignment(System.IntPtr self)
        {
            try
            { return (int)((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).FontAlignment; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Same wrapping as get_Bullet, applied to DefaultPortionFormat; default(VariantArg) on
        /// failure.
        /// </summary>
        public static VariantArg get_DefaultPortionFormat(System.IntPtr self)
        {
            try
            { return DowncastMarshaler.FromInstance(((Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).DefaultPortionFormat, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return default(VariantArg); }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return default(VariantArg); }
        }

        /// <summary>
        /// Tri-state result: 1 means the output pointer was written, 0 means the argument is not an
        /// IParagraphFormatEffectiveData, and -1 means an exception was caught. Example: a
        /// VariantArg holding a paragraph's effective format gives 1 and a handle; one holding an
        /// unrelated object gives 0 and leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object rwp_src_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The handle produced from null is
                // written out and 1 is returned, so null passes through instead of being rejected.
                if(rwp_src_inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(rwp_src_inst); return 1; }
                if(rwp_src_inst is Aspose.Slides.IParagraphFormatEffectiveData rwp_conv_inst)
                { *oarg_1 = GenericMarshaler.FromObjInstance(rwp_conv_inst); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch(Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return -1; }
        }

        /// <summary>
        /// Reads the argument with ToDualGensNotNullInstance and uses an as-cast, so a mismatch
        /// gives null and returns 0 without writing *oarg_1; unlike btp_CastTo, there is no branch
        /// here that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.IParagraphFormatEffectiveData rwp_conv_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IParagraphFormatEffectiveData;
                if(rwp_conv_inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rwp_conv_inst); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from a single type test. There is no try block, so any exception thrown
        /// while reading the argument leaves this method and reaches the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IParagraphFormatEffectiveData))
            return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to the static interface Type. Its codes differ from the cast methods: 1
        /// means success, and 0 means failure (not -1).
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IParagraphFormatEffectiveData)); return 1; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Returns the runtime type of the wrapped object, which is the concrete implementing
        /// class. btp_TypeOf, by contrast, always reports the interface itself. Failure gives 0.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.IParagraphFormatEffectiveData rwp_slf = (Aspose.Slides.IParagraphFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(rwp_slf.GetType());
        return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate rather than an instance; a new
        /// RwpCs_IParagra_449BB9F5 is created only when the delegate is invoked, and a fresh one on
        /// every invocation. IntPtr.Zero means the handle could not be produced.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            { return GenericMarshaler.FromObjInstance(
                (Func<object>) (() => { return new RwpCs_IParagra_449BB9F5(); }
                )); }
            catch (PyInterruptContextException)
            { return System.IntPtr.Zero; }
            catch (Exception rwp_ex)
            { ExchangeHost.ReportException(rwp_ex); return System.IntPtr.Zero; }
        }
    }
}
