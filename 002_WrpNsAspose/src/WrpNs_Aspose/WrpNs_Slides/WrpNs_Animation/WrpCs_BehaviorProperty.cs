/*
 * Exposes the BehaviorProperty type from Aspose.Slides animation to native callers as flat static
 * entry points that take and return raw pointers. Each entry point converts its incoming handle or
 * string argument with GenericMarshaler, makes one call or member read on BehaviorProperty, and
 * converts the result back into an IntPtr handle, a string pointer or a one-byte bool. Two methods
 * act on an instance identified by arg_self. The lookup method and all the remaining getters need
 * no instance, because they read static members of BehaviorProperty. Every method follows the same
 * error contract: a PyInterruptContextException yields a zero or false result without being
 * reported, while any other exception is passed to ExchangeHost.ReportException before the same
 * zero or false result is returned, so no exception leaves these methods.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Animation;

using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// The class declares no fields, so nothing is shared or cached between calls here and the
    /// entry points need no particular call order. Each method is self-contained: convert the
    /// arguments, do one BehaviorProperty access, convert the result, all under one try.
    /// </summary>
    public static class WrpCs_BehaviorProperty
    {
        /// <summary>
        /// Looks up a BehaviorProperty from a string value. The method is unsafe because the
        /// argument arrives as a PyStringArg pointer. GenericMarshaler.ToString turns that pointer
        /// into a managed string before BehaviorProperty.GetOrCreateByValue sees it, and whatever
        /// object comes back is wrapped as a handle by FromObjInstance. A zero IntPtr is the
        /// failure value.
        /// </summary>
        public static unsafe IntPtr call_000_GetOrCreateByValue(PyStringArg* arg_0)
        {
            // The string conversion, the lookup and the wrapping all sit inside one try, so an
            // exception from any of the three ends in the same zero return. The catch clauses must
            // stay in this order: the PyInterruptContextException clause has to come before the
            // general Exception clause, or C# rejects the later one as unreachable. Only the
            // general clause reports the exception.
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty    .GetOrCreateByValue(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// This instance getter receives arg_self as a handle, which GenericMarshaler.ToObjInstance
        /// turns back into an object that is then cast to BehaviorProperty. If the handle resolves
        /// to another type, the cast throws InvalidCastException. If it resolves to null, reading
        /// Value throws NullReferenceException. Both exceptions land in the general catch, are
        /// reported, and produce a zero pointer.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            // Here the result is a string, so it goes through GenericMarshaler.FromString rather
            // than FromObjInstance. This is the only call in the class that passes
            // PyExceptionOrigin.PyInterrupt, and what that argument changes is decided inside
            // FromString. The unwrap, the read and the string conversion share the single try.
            try { return GenericMarshaler.FromString((((BehaviorProperty)GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The attribute makes the bool return value cross the native boundary as a single byte
        /// (UnmanagedType.I1). Without it, the default return marshaling is a four-byte Win32 BOOL,
        /// so the native side must read exactly one byte here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCustom(IntPtr arg_self)
        {
            // Both catch paths return false, which is the same value as a property that is not
            // custom. The return value alone therefore does not show whether the read succeeded.
            // Only the general path leaves a trace, through its ExchangeHost.ReportException call.
            // The cast and null cases behave as described for get_Value.
            try { return (((BehaviorProperty)GenericMarshaler.ToObjInstance(arg_self))).IsCustom; }
            catch (PyInterruptContextException) { return (bool)false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (bool)false; }
        }
        /// <summary>
        /// From here to the end of the class, every method is a parameterless getter for a static
        /// member of BehaviorProperty. Each one reads the member directly, wraps the object with
        /// GenericMarshaler.FromObjInstance, and returns the handle under the same
        /// zero-on-exception contract. PptX begins a run of six members with the Ppt prefix, ending
        /// at PptR.
        /// </summary>
        public static IntPtr get_PptX()
        {
            // No arg_self is read, so this works without any BehaviorProperty instance; the only
            // places it can fail are the static member read and the wrapping call. For example, if
            // FromObjInstance throws an ordinary exception, ReportException receives it and the
            // caller gets (IntPtr)0.
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.PptX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Exposes PptY with the same pattern. Each call performs a fresh static read and a fresh
        /// wrap, because this class keeps no copy of an earlier result.
        /// </summary>
        public static IntPtr get_PptY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.PptY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_PptW()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.PptW); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_PptH()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.PptH); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_PptC()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.PptC); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// PptR is the last of the Ppt-prefixed getters. It is a separate member from the
        /// one-letter R getter further down and must not be merged with it.
        /// </summary>
        public static IntPtr get_PptR()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.PptR); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// XShear and YShear form a pair of separate entry points. A caller that wants both makes
        /// two calls, each with its own independent error handling, so one can fail while the other
        /// succeeds.
        /// </summary>
        public static IntPtr get_XShear()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.XShear); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_YShear()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.YShear); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Image is read and wrapped like every other static member. It is distinct from the nine
        /// getters with the ImageData prefix further down, even though the names overlap.
        /// </summary>
        public static IntPtr get_Image()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.Image); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// ScaleX and ScaleY are exposed as two independent entry points of the same shape, with no
        /// combined accessor in this class.
        /// </summary>
        public static IntPtr get_ScaleX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ScaleX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ScaleY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ScaleY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Exposes the static member R exactly as it is named. Like every getter here, a zero
        /// return is what both catch paths produce.
        /// </summary>
        public static IntPtr get_R()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.R); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Starts the fifteen getters whose names carry the Style prefix, running to
        /// StyleSRotation. They differ only in which static member they read, so a change to the
        /// marshaling or error handling of one should be made to all of them.
        /// </summary>
        public static IntPtr get_StyleOpacity()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleOpacity); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// StyleRotation reads a different member from StyleSRotation at the end of this group. The
        /// two names differ by a single letter, so edits must target the intended one.
        /// </summary>
        public static IntPtr get_StyleRotation()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleRotation); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleVisibility()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleVisibility); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleColor()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleColor); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The four StyleFont getters (size, weight, style, family) sit together and share the
        /// pattern unchanged. Each returns its own handle.
        /// </summary>
        public static IntPtr get_StyleFontSize()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleFontSize); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleFontWeight()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleFontWeight); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleFontStyle()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleFontStyle); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleFontFamily()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleFontFamily); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The StyleText getters from here through StyleTextDecorationLineThrough are separate
        /// static members. Each is wrapped individually, and none is derived from another.
        /// </summary>
        public static IntPtr get_StyleTextEffectEmboss()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleTextEffectEmboss); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleTextShadow()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleTextShadow); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleTextTransform()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleTextTransform); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleTextDecorationUnderline()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleTextDecorationUnderline); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleTextEffectOutline()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleTextEffectOutline); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StyleTextDecorationLineThrough()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleTextDecorationLineThrough); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Last of the Style-prefixed group. It reads StyleSRotation, not StyleRotation, and is
        /// otherwise identical to its neighbours.
        /// </summary>
        public static IntPtr get_StyleSRotation()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StyleSRotation); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Starts the nine getters with the ImageData prefix. The first four are the crop members
        /// (top, bottom, left, right), followed by Gain, Blacklevel, Gamma, Grayscale and
        /// Chromakey, each a static read plus a wrap.
        /// </summary>
        public static IntPtr get_ImageDataCropTop()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataCropTop); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ImageDataCropBottom()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataCropBottom); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ImageDataCropLeft()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataCropLeft); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ImageDataCropRight()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataCropRight); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ImageDataGain()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataGain); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The member name ImageDataBlacklevel is used with its lowercase l as it stands in
        /// BehaviorProperty. Renaming the wrapper would change the entry point name that callers
        /// bind to.
        /// </summary>
        public static IntPtr get_ImageDataBlacklevel()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataBlacklevel); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ImageDataGamma()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataGamma); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ImageDataGrayscale()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataGrayscale); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ImageDataChromakey()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ImageDataChromakey); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Starts the twelve Fill-prefixed getters, from FillOn to FillFocusSizeY. This FillType
        /// getter reads BehaviorProperty.FillType, which is a different member from StrokeFillType
        /// in the Stroke group.
        /// </summary>
        public static IntPtr get_FillOn()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillOn); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillType()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillType); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillOpacity()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillOpacity); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// FillColor2 and FillOpacity2 are their own static members, not computed from FillColor or
        /// FillOpacity. This class exposes no plain FillColor getter at all.
        /// </summary>
        public static IntPtr get_FillColor2()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillColor2); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillMethod()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillMethod); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillOpacity2()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillOpacity2); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillAngle()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillAngle); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillFocus()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillFocus); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The focus position and focus size getters come as X/Y pairs, and each coordinate needs
        /// its own call.
        /// </summary>
        public static IntPtr get_FillFocusPositionX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillFocusPositionX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillFocusPositionY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillFocusPositionY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillFocusSizeX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillFocusSizeX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_FillFocusSizeY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.FillFocusSizeY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Starts the seventeen Stroke-prefixed getters, running to StrokeEndArrowLength. They use
        /// the same static-read-and-wrap body as the rest of the class.
        /// </summary>
        public static IntPtr get_StrokeOn()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeOn); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeColor()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeColor); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeWeight()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeWeight); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeOpacity()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeOpacity); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeLineStyle()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeLineStyle); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeDashStyle()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeDashStyle); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// StrokeFillType is separate from the FillType getter in the Fill group. Both exist as
        /// independent static members.
        /// </summary>
        public static IntPtr get_StrokeFillType()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeFillType); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeSrc()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeSrc); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeColor2()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeColor2); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeImageSizeX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeImageSizeX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeImageSizeY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeImageSizeY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The arrow getters come in start and end variants: the two arrow members first, then a
        /// width and a length for each end. That gives six entry points, each with its own try.
        /// </summary>
        public static IntPtr get_StrokeStartArrow()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeStartArrow); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeEndArrow()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeEndArrow); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeStartArrowWidth()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeStartArrowWidth); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeStartArrowLength()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeStartArrowLength); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeEndArrowWidth()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeEndArrowWidth); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_StrokeEndArrowLength()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.StrokeEndArrowLength); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Starts the seventeen Shadow-prefixed getters, from ShadowOn to ShadowMatrixPerspectiveY.
        /// Every one of them reads a static member and returns a handle, or zero on any exception.
        /// </summary>
        public static IntPtr get_ShadowOn()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowOn); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowType()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowType); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowColor()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowColor); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// ShadowColor2, ShadowOffset2X and ShadowOffset2Y are distinct members alongside
        /// ShadowColor and ShadowOffsetX/Y. None is derived from its unnumbered counterpart.
        /// </summary>
        public static IntPtr get_ShadowColor2()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowColor2); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowOpacity()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowOpacity); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowOffsetX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowOffsetX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowOffsetY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowOffsetY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowOffset2X()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowOffset2X); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowOffset2Y()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowOffset2Y); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowOriginX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowOriginX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowOriginY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowOriginY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The six ShadowMatrix getters (four XtoX-style entries and two perspective entries) are
        /// exposed one member per method. This class never assembles them into a matrix.
        /// </summary>
        public static IntPtr get_ShadowMatrixXtoX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowMatrixXtoX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowMatrixXtoY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowMatrixXtoY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowMatrixYtoX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowMatrixYtoX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowMatrixYtoY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowMatrixYtoY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowMatrixPerspectiveX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowMatrixPerspectiveX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ShadowMatrixPerspectiveY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ShadowMatrixPerspectiveY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Starts the eleven Skew-prefixed getters. After SkewOn, their names repeat the Shadow
        /// group's offset, origin and matrix pattern, but they read separate static members.
        /// </summary>
        public static IntPtr get_SkewOn()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewOn); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewOffsetX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewOffsetX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewOffsetY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewOffsetY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewOriginX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewOriginX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewOriginY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewOriginY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The SkewMatrix getters mirror the ShadowMatrix ones name for name. Each must keep
        /// pointing at its own Skew member.
        /// </summary>
        public static IntPtr get_SkewMatrixXtoX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewMatrixXtoX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewMatrixXtoY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewMatrixXtoY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewMatrixYtoX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewMatrixYtoX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewMatrixYtoY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewMatrixYtoY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewMatrixPerspectiveX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewMatrixPerspectiveX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_SkewMatrixPerspectiveY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.SkewMatrixPerspectiveY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Starts the twenty-six Extrusion-prefixed getters, the largest group, running to
        /// ExtrusionColorMode. The method body is the same as in every other static getter.
        /// </summary>
        public static IntPtr get_ExtrusionOn()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionOn); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionType()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionType); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionRender()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionRender); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The view point getters cover an origin X/Y pair followed by X, Y and Z. That makes five
        /// separate entry points, each read independently.
        /// </summary>
        public static IntPtr get_ExtrusionViewPointOriginX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionViewPointOriginX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionViewPointOriginY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionViewPointOriginY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionViewPointX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionViewPointX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionViewPointY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionViewPointY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionViewPointZ()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionViewPointZ); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionPlane()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionPlane); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// ExtrusionSkewAngle and ExtrusionSkewAmt belong to the Extrusion group and are unrelated
        /// to the Skew-prefixed getters above. The Amt abbreviation is the member's own name.
        /// </summary>
        public static IntPtr get_ExtrusionSkewAngle()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionSkewAngle); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionSkewAmt()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionSkewAmt); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionBackDepth()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionBackDepth); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionForeDepth()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionForeDepth); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The orientation getters return X, Y, Z and an angle as four independent handles, with no
        /// validation or combination done here.
        /// </summary>
        public static IntPtr get_ExtrusionOrientationX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionOrientationX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionOrientationY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionOrientationY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionOrientationZ()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionOrientationZ); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionOrientationAngle()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionOrientationAngle); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionColor()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionColor); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// The rotation getters cover two angle members, two center-mode members (lock and auto),
        /// and a center X/Y/Z triple. Each is exposed without any dependency on the others.
        /// </summary>
        public static IntPtr get_ExtrusionRotationAngleX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionRotationAngleX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionRotationAngleY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionRotationAngleY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionLockRotationCenter()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionLockRotationCenter); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionAutoRotationCenter()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionAutoRotationCenter); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionRotationCenterX()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionRotationCenterX); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionRotationCenterY()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionRotationCenterY); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        public static IntPtr get_ExtrusionRotationCenterZ()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionRotationCenterZ); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
        /// <summary>
        /// Last getter in the class. A further static member of BehaviorProperty would be exposed
        /// by adding another method of exactly this shape, keeping the PyInterruptContextException
        /// clause before the general Exception clause and returning zero from both.
        /// </summary>
        public static IntPtr get_ExtrusionColorMode()
        {
            try { return GenericMarshaler.FromObjInstance(BehaviorProperty.ExtrusionColorMode); }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (IntPtr)0; }
        }
    }
}
