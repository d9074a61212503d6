/*
 * Exposes Aspose.Slides.Animation.BehaviorProperty across an interop boundary as flat static entry
 * points that take and return handles, pointers and VariantArg values instead of managed objects.
 * Each entry point converts its inputs with GenericMarshaler, touches one BehaviorProperty member,
 * and converts the result with GenericMarshaler or DowncastMarshaler. Every body except
 * btp_IsAssignable has the same guard: PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and a default value or status code
 * comes back instead. getsa_ methods read static members, get_ methods read an instance through a
 * self handle, and btp_ methods answer type queries with integer codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Holds no fields, so each entry point works only from its arguments and the BehaviorProperty
    /// statics, and the methods can be called in any order without affecting one another.
    /// </summary>
    public static class WrpCs_Behavior_2E7C40C0
    {
        /// <summary>
        /// Converts the host string pointer to a managed string, asks
        /// BehaviorProperty.GetOrCreateByValue for the matching property, and hands the result back
        /// as a VariantArg. It is marked unsafe only because the argument is a raw PyStringArg
        /// pointer. On any failure the host receives default(VariantArg), and only non-interrupt
        /// failures are reported.
        /// </summary>
        public static unsafe VariantArg call_000_GetOrCreateByValue(PyStringArg* iarg_0)//(string a_1)
        {
            // The try opens before argument conversion, so a failure in GenericMarshaler.ToString
            // is handled exactly like one thrown by the library call or by wrapping the result.
            try
            {
                // Evaluation runs in this order: conversion of iarg_0, then GetOrCreateByValue,
                // then DowncastMarshaler.FromInstance. If an earlier step throws, the later ones
                // never run.
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.GetOrCreateByValue(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt arrives here as PyInterruptContextException. It is not passed to
                // ExchangeHost.ReportException, and the default VariantArg tells the caller that
                // no value was produced. This clause must stay above catch (Exception), because C#
                // rejects a catch for a derived type placed after a catch for its base.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost before returning. The host side
                // then has a record of the failure, while the managed exception itself stops here.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Reads the instance Value string of the BehaviorProperty behind the self handle and
        /// returns it as the handle produced by GenericMarshaler.FromString. A failure yields
        /// default(IntPtr), which is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when self resolves to some other
                // type, and a null instance makes the .Value access throw NullReferenceException.
                // Both end in the general catch below, are reported, and give IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Slides.Animation.BehaviorProperty) GenericMarshaler.ToObjInstance((self))).Value, PyExceptionOrigin.PyInterrupt);//(string)
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same zero handle as the error path but makes no
                // report, so the two outcomes cannot be told apart by the return value alone.
                return default(IntPtr);
            }
            catch (Exception e)
            {
                // The report comes first; only then does the zero handle go back, so the caller
                // sees the failure both through ExchangeHost and through a zero return.
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns IsCustom of the instance behind self. MarshalAs(UnmanagedType.I1) sends the bool
        /// across the boundary as a single byte (0 or 1) instead of the four-byte BOOL that is the
        /// default marshaling for bool, so the caller must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCustom(IntPtr self)
        {
            try
            {
                // Uses the same hard cast as get_Value, so a handle to an object that is not a
                // BehaviorProperty ends in the general catch instead of returning a value.
                return ((Aspose.Slides.Animation.BehaviorProperty) GenericMarshaler.ToObjInstance((self))).IsCustom;//(bool)
            }
            catch (PyInterruptContextException)
            {
                // default(bool) is false, so on the interrupt and error paths the caller gets the
                // same result as a property whose IsCustom is false. Only the ExchangeHost report
                // on the error path tells them apart.
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // After the report this also returns false, so a true result always means IsCustom
                // was actually read as true.
                return default(bool);
            }
        }

        /// <summary>
        /// This is the first of the static getters. It takes no self handle because PptX is a
        /// static member of BehaviorProperty. Every getsa_ method below follows this shape exactly:
        /// it reads its static member on each call, with no caching in this class, and wraps it
        /// through DowncastMarshaler.FromInstance. The suffix after getsa_ matches the member read,
        /// case included.
        /// </summary>
        public static VariantArg getsa_PptX()
        {
            try
            {
                // Reading the static member and wrapping it both happen inside the try, so an
                // exception from either step yields default(VariantArg) instead of escaping.
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.PptX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // As in the other entry points, an interrupt gives the default value without a
                // report.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                // A non-interrupt failure is reported before the default is returned. Every getsa_
                // method repeats this pair of handlers unchanged.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Same shape as getsa_PptX; only the static member differs. Nothing is shared between the
        /// getters, so a change to the handler pattern has to be made in each one separately.
        /// </summary>
        public static VariantArg getsa_PptY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.PptY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// PptW and PptH below read separate static members. The getters neither compute one value
        /// from another nor share a cached result.
        /// </summary>
        public static VariantArg getsa_PptW()
        {
            try
            {
                // There is no unsafe modifier here, unlike call_000_GetOrCreateByValue, because no
                // pointer is taken or returned; the VariantArg comes back by value.
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.PptW, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Like every getsa_ method, this one takes no arguments. The only ways it can fail are
        /// reading PptH and wrapping the value, and both happen inside the try.
        /// </summary>
        public static VariantArg getsa_PptH()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.PptH, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// PptC is read directly. This class does not inspect what the static member holds before
        /// wrapping it.
        /// </summary>
        public static VariantArg getsa_PptC()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.PptC, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// getsa_PptR reads PptR, which is a different static member from R, read by getsa_R
        /// further down. Keep the two apart when matching names.
        /// </summary>
        public static VariantArg getsa_PptR()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.PptR, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// XShear and YShear are standalone static members, separate from the SkewMatrix and
        /// ShadowMatrix members exposed later; each has its own getter.
        /// </summary>
        public static VariantArg getsa_XShear()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.XShear, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This is the counterpart getter to getsa_XShear. The pair is independent of the ScaleX
        /// and ScaleY getters that follow.
        /// </summary>
        public static VariantArg getsa_YShear()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.YShear, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Reads the static member Image, which is distinct from the ImageData-prefixed members
        /// (crop, gain, gamma and others) exposed further down.
        /// </summary>
        public static VariantArg getsa_Image()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.Image, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// ScaleX and ScaleY are exposed as two separate getters, not as one combined value, so a
        /// caller needing both makes two calls.
        /// </summary>
        public static VariantArg getsa_ScaleX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ScaleX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ScaleY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ScaleY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// getsa_R reads the one-letter static member R as it stands. It is not the same member as
        /// PptR.
        /// </summary>
        public static VariantArg getsa_R()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.R, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// getsa_FillColor reads FillColor. getsa_Fill_Color further down reads the separately
        /// named Fill_Color, and getsa_FillColor2 reads FillColor2, so both the underscore and the
        /// suffix matter when matching names.
        /// </summary>
        public static VariantArg getsa_FillColor()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The Style-prefixed getters start here and run through getsa_StyleSRotation. All of them
        /// read static members of BehaviorProperty the same way.
        /// </summary>
        public static VariantArg getsa_StyleOpacity()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleOpacity, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// StyleRotation is a different static member from StyleSRotation, read by
        /// getsa_StyleSRotation. A one-letter difference in the method name selects a different
        /// property.
        /// </summary>
        public static VariantArg getsa_StyleRotation()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleRotation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StyleVisibility()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleVisibility, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// StyleColor is separate from FillColor, Fill_Color, StrokeColor, ShadowColor and
        /// ExtrusionColor, and each of those has its own getter in this class.
        /// </summary>
        public static VariantArg getsa_StyleColor()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The four StyleFont getters (Size, Weight, Style, Family) each read their own static
        /// member. None of them depends on another having been called first.
        /// </summary>
        public static VariantArg getsa_StyleFontSize()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleFontSize, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StyleFontWeight()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleFontWeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StyleFontStyle()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleFontStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StyleFontFamily()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleFontFamily, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// StyleTextEffectEmboss and StyleTextEffectOutline are not adjacent in this class.
        /// StyleTextShadow, StyleTextTransform and StyleTextDecorationUnderline sit between them,
        /// so look them up by name, not by position.
        /// </summary>
        public static VariantArg getsa_StyleTextEffectEmboss()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextEffectEmboss, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StyleTextShadow()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextShadow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StyleTextTransform()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextTransform, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// StyleTextDecorationUnderline and StyleTextDecorationLineThrough are likewise separated,
        /// here by getsa_StyleTextEffectOutline.
        /// </summary>
        public static VariantArg getsa_StyleTextDecorationUnderline()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextDecorationUnderline, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StyleTextEffectOutline()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextEffectOutline, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StyleTextDecorationLineThrough()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextDecorationLineThrough, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This is the last Style getter. StyleSRotation is read as it stands and is not derived
        /// from StyleRotation.
        /// </summary>
        public static VariantArg getsa_StyleSRotation()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StyleSRotation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The ImageData getters start here: four crop members (Top, Bottom, Left, Right), then
        /// Gain, Blacklevel, Gamma, Grayscale and Chromakey. Each is wrapped independently.
        /// </summary>
        public static VariantArg getsa_ImageDataCropTop()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataCropTop, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ImageDataCropBottom()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataCropBottom, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ImageDataCropLeft()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataCropLeft, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ImageDataCropRight()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataCropRight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ImageDataGain()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataGain, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The member name ImageDataBlacklevel has a lower-case l. C# names are case-sensitive, so
        /// the getter must keep that spelling to compile against the member.
        /// </summary>
        public static VariantArg getsa_ImageDataBlacklevel()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataBlacklevel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ImageDataGamma()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataGamma, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ImageDataGrayscale()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataGrayscale, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ImageDataChromakey()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataChromakey, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The Fill getters start here and run to FillFocusSizeY. FillColor itself is exposed
        /// earlier by getsa_FillColor, not in this run.
        /// </summary>
        public static VariantArg getsa_FillOn()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillOn, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_FillType()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Reads Fill_Color, with an underscore. This is not getsa_FillColor, and the method name
        /// keeps the underscore so the two getters stay distinct.
        /// </summary>
        public static VariantArg getsa_Fill_Color()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.Fill_Color, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_FillOpacity()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillOpacity, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// FillColor2 and FillOpacity2 are separate from FillColor and FillOpacity. The 2 is part
        /// of the member name, not an index passed to a shared getter.
        /// </summary>
        public static VariantArg getsa_FillColor2()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillColor2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_FillMethod()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillMethod, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_FillOpacity2()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillOpacity2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// FillAngle and FillFocus are single values, while the focus position and size that follow
        /// are split into X and Y getters.
        /// </summary>
        public static VariantArg getsa_FillAngle()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillAngle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_FillFocus()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// FillFocusPositionX and FillFocusPositionY, then FillFocusSizeX and FillFocusSizeY, are
        /// each read separately, so a caller needing a pair makes two calls.
        /// </summary>
        public static VariantArg getsa_FillFocusPositionX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocusPositionX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_FillFocusPositionY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocusPositionY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_FillFocusSizeX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocusSizeX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_FillFocusSizeY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocusSizeY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The Stroke getters start here and run through getsa_StrokeEndArrowLength.
        /// </summary>
        public static VariantArg getsa_StrokeOn()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeOn, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeColor()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeWeight()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeWeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeOpacity()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeOpacity, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeLineStyle()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeLineStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeDashStyle()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeDashStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeFillType()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeFillType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeSrc()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeSrc, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// StrokeColor2 is separate from StrokeColor, just as FillColor2 is from FillColor and
        /// ShadowColor2 is from ShadowColor.
        /// </summary>
        public static VariantArg getsa_StrokeColor2()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeColor2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// StrokeImageSizeX and StrokeImageSizeY are the only ImageSize getters in the class. They
        /// belong to the Stroke run, not the ImageData run.
        /// </summary>
        public static VariantArg getsa_StrokeImageSizeX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeImageSizeX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeImageSizeY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeImageSizeY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The arrow getters come in this order: StrokeStartArrow, StrokeEndArrow, then width and
        /// length for the start arrow, then width and length for the end arrow.
        /// </summary>
        public static VariantArg getsa_StrokeStartArrow()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeStartArrow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeEndArrow()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeEndArrow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeStartArrowWidth()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeStartArrowWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeStartArrowLength()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeStartArrowLength, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeEndArrowWidth()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeEndArrowWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_StrokeEndArrowLength()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeEndArrowLength, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The Shadow getters start here and run through getsa_ShadowMatrixPerspectiveY.
        /// </summary>
        public static VariantArg getsa_ShadowOn()
        {
            try
            {
                // ShadowOn is wrapped the same way as every other member. This class makes no
                // distinction by the member's value and leaves all conversion to
                // DowncastMarshaler.FromInstance.
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOn, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowType()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowColor()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowColor2()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowColor2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowOpacity()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOpacity, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowOffsetX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOffsetX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowOffsetY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOffsetY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// ShadowOffset2X and ShadowOffset2Y are separate members from ShadowOffsetX and
        /// ShadowOffsetY. In these names the 2 sits before the axis letter.
        /// </summary>
        public static VariantArg getsa_ShadowOffset2X()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOffset2X, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowOffset2Y()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOffset2Y, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowOriginX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOriginX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowOriginY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOriginY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The six ShadowMatrix getters are XtoX, XtoY, YtoX, YtoY, PerspectiveX and PerspectiveY.
        /// The Skew run below has getters with the same suffixes.
        /// </summary>
        public static VariantArg getsa_ShadowMatrixXtoX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixXtoX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowMatrixXtoY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixXtoY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowMatrixYtoX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixYtoX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowMatrixYtoY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixYtoY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowMatrixPerspectiveX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixPerspectiveX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ShadowMatrixPerspectiveY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixPerspectiveY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The Skew getters start here. They mirror the Shadow run's Offset, Origin and Matrix
        /// suffixes but read SkewOffset, SkewOrigin and SkewMatrix members. There is no Skew
        /// counterpart to ShadowType, ShadowColor, ShadowColor2, ShadowOpacity or ShadowOffset2.
        /// </summary>
        public static VariantArg getsa_SkewOn()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOn, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewOffsetX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOffsetX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewOffsetY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOffsetY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewOriginX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOriginX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewOriginY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOriginY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The SkewMatrix getters come as XtoX, XtoY, YtoX and YtoY, followed by the two
        /// Perspective getters.
        /// </summary>
        public static VariantArg getsa_SkewMatrixXtoX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixXtoX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewMatrixXtoY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixXtoY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewMatrixYtoX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixYtoX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewMatrixYtoY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixYtoY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewMatrixPerspectiveX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixPerspectiveX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_SkewMatrixPerspectiveY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixPerspectiveY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The Extrusion getters start here. It is the longest run and ends with
        /// getsa_ExtrusionColorMode, just before the btp_ methods.
        /// </summary>
        public static VariantArg getsa_ExtrusionOn()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOn, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionType()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionRender()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRender, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// ExtrusionViewPointOrigin has only X and Y getters, while ExtrusionViewPoint has X, Y and
        /// Z. The two sets read different members.
        /// </summary>
        public static VariantArg getsa_ExtrusionViewPointOriginX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointOriginX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionViewPointOriginY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointOriginY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionViewPointX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionViewPointY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionViewPointZ()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointZ, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionPlane()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionPlane, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionSkewAngle()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionSkewAngle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// ExtrusionSkewAmt is used as spelled. It and ExtrusionSkewAngle are separate getters.
        /// </summary>
        public static VariantArg getsa_ExtrusionSkewAmt()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionSkewAmt, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionBackDepth()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionBackDepth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionForeDepth()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionForeDepth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// ExtrusionOrientation has X, Y and Z getters plus ExtrusionOrientationAngle, four
        /// separate reads in all.
        /// </summary>
        public static VariantArg getsa_ExtrusionOrientationX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOrientationX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionOrientationY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOrientationY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionOrientationZ()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOrientationZ, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionOrientationAngle()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOrientationAngle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// ExtrusionColor and ExtrusionColorMode, exposed by the last getter, are separate members.
        /// </summary>
        public static VariantArg getsa_ExtrusionColor()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// ExtrusionRotationAngle has only X and Y getters, while ExtrusionRotationCenter further
        /// down has X, Y and Z.
        /// </summary>
        public static VariantArg getsa_ExtrusionRotationAngleX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationAngleX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionRotationAngleY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationAngleY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// ExtrusionLockRotationCenter and ExtrusionAutoRotationCenter are separate getters from
        /// the RotationCenterX, RotationCenterY and RotationCenterZ coordinates that follow.
        /// </summary>
        public static VariantArg getsa_ExtrusionLockRotationCenter()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionLockRotationCenter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionAutoRotationCenter()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionAutoRotationCenter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionRotationCenterX()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationCenterX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionRotationCenterY()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationCenterY, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg getsa_ExtrusionRotationCenterZ()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationCenterZ, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This is the last static getter. From here on, the btp_ methods deal with the
        /// BehaviorProperty type itself, not with any member.
        /// </summary>
        public static VariantArg getsa_ExtrusionColorMode()
        {
            try
            {
                return DowncastMarshaler.FromInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionColorMode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Tries to convert a host value to BehaviorProperty and writes the resulting handle to
        /// *oarg_1. It returns 1 on success, 0 when the value is some other type (nothing is
        /// written), and -1 after an exception. Null counts as success: it writes whatever
        /// FromObjInstance gives for null and returns 1. For example, a BehaviorProperty gives 1, a
        /// string gives 0, and null gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)//(object a_1, ref object a_2)
        {
            try
            {
                // The input arrives as a VariantArg pointer, unlike btp_CastAs, and
                // ToDualGensInstance turns it into an object. toType holds the input value itself,
                // not a type.
                object toType = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check comes before the as-cast because as also yields null for null input.
                // Without this branch, a null would fall through to return 0 instead of
                // succeeding.
                if (toType == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(toType);
                    return 1;
                }
                // as never throws on a type mismatch. It yields null, which sends control to
                // return 0 with *oarg_1 untouched.
                var b_cast = toType as Aspose.Slides.Animation.BehaviorProperty;
                if (b_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b_cast);
                    return 1;
                }
                // Callers must not read *oarg_1 after a 0, because neither assignment ran.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1, kept apart from 0 so a caller can tell a failed conversion
                // from a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo. Here, though, the input is an IntPtr handle
        /// resolved through ToNotNullInstance, and there is no separate null branch, so a null
        /// result of the as-cast returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)//(object a_1, ref object a_2)
        {
            try
            {
                // ToNotNullInstance is called inside the try, so an exception it raises becomes -1
                // and is reported, not passed on.
                Aspose.Slides.Animation.BehaviorProperty b_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Animation.BehaviorProperty;
                if (b_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b_cast);
                    return 1;
                }
                // A type mismatch returns 0 with no report and no write to *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a BehaviorProperty or of a type derived
        /// from it, and 0 otherwise. is yields false for null, so a null instance gives 0. Unlike
        /// the other entry points in this class, it has no try/catch, so an exception from
        /// ToNotNullInstance is not reported through ExchangeHost and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)//(object a_1)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.BehaviorProperty))
                return 0;
            return 1;
        }

        /// <summary>
        /// Forces the object behind the handle to BehaviorProperty with a hard cast and writes the
        /// handle FromObjInstance produces. It returns 1 on success and 0 on any failure, including
        /// InvalidCastException for a different type. Unlike btp_CastTo and btp_CastAs, an
        /// exception here yields 0, not -1, so 0 always means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)//(object a_1, ref object a_2)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BehaviorProperty) GenericMarshaler.ToObjInstance((iarg_0)));
                // Reached only after the cast and FromObjInstance have both succeeded and *oarg_1
                // has been written. If either throws, the assignment never happens.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives 0, with no report, the same code as an error.
                return 0;
            }
            catch (Exception e)
            {
                // A type mismatch lands here and is reported like any other failure, whereas
                // btp_CastAs returns 0 for a mismatch without reporting.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of BehaviorProperty to *oarg_0 and returns 1. A 0
        /// means the handle could not be produced and *oarg_0 was not written. No input is needed
        /// because typeof is resolved at compile time.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.Animation.BehaviorProperty));
                // Reached only once the handle has been stored in *oarg_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt while producing the handle returns 0 without a report.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure is reported first; the 0 that follows matches the interrupt
                // case, so the report is the only way to tell the two apart.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
