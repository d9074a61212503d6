/*
 * Exposes Aspose.Slides.Animation.BehaviorProperty to a native caller through flat static entry
 * points, passing objects as IntPtr handles that GenericMarshaler builds and reads. The instance
 * getters turn the self handle back into a BehaviorProperty with a direct cast. The getsa_ getters
 * read one static BehaviorProperty member each and wrap it with GenericMarshaler.FromObjInstance
 * on every call. The btp_ methods answer type questions: cast, as-cast, assignability,
 * reinterpretation and the Type object. Every method except btp_IsAssignable catches exceptions
 * itself and returns a failure value of IntPtr.Zero, false, 0 or -1, so each method's return
 * contract has to be read on its own.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Holds no fields, so the entry points share no state and need no call order. Each call does
    /// its own conversion from handle to object and back, and no result is cached between calls.
    /// </summary>
    public static class WrpCs_Behavior_89E1D321
    {
        /// <summary>
        /// Converts the incoming PyStringArg pointer to a managed string with
        /// GenericMarshaler.ToString, passes that string to BehaviorProperty.GetOrCreateByValue and
        /// hands the resulting object back as a handle. The method is unsafe only because its
        /// argument is a raw pointer. It reads the pointer but keeps no reference to it after
        /// returning.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetOrCreateByValue(PyStringArg* arg_0)
        {
            // The string conversion and the library call both sit inside this try. A failure in
            // either one therefore ends in IntPtr.Zero instead of propagating out of the entry
            // point.
            try
            {
                // The string is not checked here. A null or empty value goes straight to
                // GetOrCreateByValue, and anything that call throws follows the two catch paths
                // below.
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.GetOrCreateByValue(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt caught here ends the call with IntPtr.Zero and is not passed to
                // ExchangeHost.ReportException. This clause must stay ahead of catch (Exception):
                // C# rejects a catch for a derived type placed after a catch for its base type.
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other exception goes to ExchangeHost.ReportException before the zero
                // handle is returned, because IntPtr.Zero alone cannot say what went wrong.
                ExchangeHost.ReportException(e);
                // The caller sees the same IntPtr.Zero on both failure paths. Only the report call
                // made just above tells the two apart.
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the Value string of the BehaviorProperty behind arg_self.
        /// GenericMarshaler.ToObjInstance recovers the object and a direct cast follows. A handle
        /// to another type throws InvalidCastException, and a null object throws
        /// NullReferenceException on the property read. Both end as a reported exception and
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                // Unlike the object getters, the string result goes through
                // GenericMarshaler.FromString, and that call receives
                // PyExceptionOrigin.PyInterrupt as a second argument.
                return GenericMarshaler.FromString(((Aspose.Slides.Animation.BehaviorProperty)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the zero handle unreported, just as in
                // call_000_GetOrCreateByValue.
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                // A failed cast or a null self reaches this line. For example, a handle that wraps
                // some other animation object makes the cast throw, and the caller gets
                // IntPtr.Zero after the report.
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals the bool result as a single byte (UnmanagedType.I1) instead of the default
        /// four-byte BOOL, so the native side must read exactly one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsCustom(System.IntPtr arg_self)
        {
            // Uses the same handle-to-object cast as get_Value, so the same wrong-type and
            // null-self cases end in the catch clauses.
            try
            {
                // IsCustom is read straight from the cast object. This line does no conversion of
                // its own, because the bool crosses the boundary through the return marshalling
                // declared above.
                return ((Aspose.Slides.Animation.BehaviorProperty)GenericMarshaler.ToObjInstance(arg_self)).IsCustom;
            }
            catch (PyInterruptContextException)
            {
                // The failure value is default(bool), which is false. A false result is ambiguous:
                // it is either the real IsCustom value or the outcome of a caught interrupt, and
                // this path leaves no report behind.
                return default;
            }
            catch (Exception e)
            {
                // Here, too, false comes back. The ExchangeHost.ReportException call is the only
                // trace that separates this failure from a genuine false.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Each getsa_ getter takes no arguments, reads one static member of BehaviorProperty and
        /// wraps it with GenericMarshaler.FromObjInstance on every call. The text after getsa_
        /// repeats the member name exactly in every getter of this class. Failures return
        /// IntPtr.Zero under the same two catch rules as call_000_GetOrCreateByValue.
        /// </summary>
        public static System.IntPtr getsa_PptX()
        {
            try
            {
                // Reading a static member can run the type's static initializer on first use. If
                // that initializer throws, the resulting TypeInitializationException is raised
                // inside this try and is reported like any other exception.
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.PptX);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle from any getsa_ getter may come from this unreported interrupt
                // path, so a zero does not by itself mean that an exception was reported.
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Paired with getsa_PptX. Each static member has its own entry point, so the native side
        /// selects a member by which function it calls, not by an argument.
        /// </summary>
        public static System.IntPtr getsa_PptY()
        {
            try
            {
                // Trace: the call reads BehaviorProperty.PptY, FromObjInstance wraps it and that
                // IntPtr is returned. If the read throws, control jumps to the general catch, the
                // exception is reported and IntPtr.Zero is returned instead.
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.PptY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Exposing another static member means adding a method of exactly this shape: a
        /// no-argument signature, an IntPtr result, both catch clauses returning IntPtr.Zero, and
        /// the interrupt clause first.
        /// </summary>
        public static System.IntPtr getsa_PptW()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.PptW);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The member is used by its name as it stands, PptH. The entry point name must keep the
        /// same spelling after the getsa_ prefix to match the pattern the rest of the class
        /// follows.
        /// </summary>
        public static System.IntPtr getsa_PptH()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.PptH);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// No argument is checked because there is none. The only failure sources are the static
        /// read and the wrapping call.
        /// </summary>
        public static System.IntPtr getsa_PptC()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.PptC);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Last of the six Ppt-prefixed getters, which run PptX, PptY, PptW, PptH, PptC, PptR in
        /// that order.
        /// </summary>
        public static System.IntPtr getsa_PptR()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.PptR);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// XShear and YShear come as a pair. As in every method of this class, the BehaviorProperty
        /// member is only read and never assigned.
        /// </summary>
        public static System.IntPtr getsa_XShear()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.XShear);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Second of the shear pair. It has the same single static read and the same zero result on
        /// failure.
        /// </summary>
        public static System.IntPtr getsa_YShear()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.YShear);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// BehaviorProperty.Image is a different member from the nine ImageData-prefixed members
        /// read further down, so keep them apart when mapping native names.
        /// </summary>
        public static System.IntPtr getsa_Image()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.Image);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ScaleX and ScaleY are separate members with one entry point per axis, like the other X/Y
        /// pairs in this class.
        /// </summary>
        public static System.IntPtr getsa_ScaleX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ScaleX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The Y counterpart of getsa_ScaleX, with identical error handling.
        /// </summary>
        public static System.IntPtr getsa_ScaleY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ScaleY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the static member R of BehaviorProperty and returns its handle, or IntPtr.Zero if
        /// the read or the wrapping throws.
        /// </summary>
        public static System.IntPtr getsa_R()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.R);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// BehaviorProperty.FillColor read here is a different member from
        /// BehaviorProperty.Fill_Color read by getsa_Fill_Color. The two names differ only by an
        /// underscore, so any mapping that drops underscores would make them collide.
        /// </summary>
        public static System.IntPtr getsa_FillColor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillColor);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Starts a run of fifteen Style-prefixed getters, StyleOpacity through StyleSRotation,
        /// each reading one static member.
        /// </summary>
        public static System.IntPtr getsa_StyleOpacity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleOpacity);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// StyleRotation and StyleSRotation, at the end of this run, are distinct members despite
        /// their similar names.
        /// </summary>
        public static System.IntPtr getsa_StyleRotation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleRotation);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads StyleVisibility. Like the other Style getters, it returns a handle to the static
        /// member and not a copy of any setting on a shape.
        /// </summary>
        public static System.IntPtr getsa_StyleVisibility()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleVisibility);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// StyleColor is separate from FillColor and Fill_Color, so each of the three needs its own
        /// entry point.
        /// </summary>
        public static System.IntPtr getsa_StyleColor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleColor);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The four font members come in the order StyleFontSize, StyleFontWeight, StyleFontStyle,
        /// StyleFontFamily, one getter each.
        /// </summary>
        public static System.IntPtr getsa_StyleFontSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleFontSize);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StyleFontWeight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleFontWeight);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StyleFontStyle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleFontStyle);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Last of the four font getters. The wrapping call is the same FromObjInstance used for
        /// every static member.
        /// </summary>
        public static System.IntPtr getsa_StyleFontFamily()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleFontFamily);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The two text-effect members, StyleTextEffectEmboss here and StyleTextEffectOutline
        /// below, are not adjacent. StyleTextShadow, StyleTextTransform and the underline member
        /// sit between them.
        /// </summary>
        public static System.IntPtr getsa_StyleTextEffectEmboss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextEffectEmboss);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StyleTextShadow()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextShadow);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StyleTextTransform()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextTransform);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// StyleTextDecorationUnderline and StyleTextDecorationLineThrough are separate static
        /// members and not one member with an argument.
        /// </summary>
        public static System.IntPtr getsa_StyleTextDecorationUnderline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextDecorationUnderline);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StyleTextEffectOutline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextEffectOutline);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StyleTextDecorationLineThrough()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleTextDecorationLineThrough);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Closes the Style run. The S in StyleSRotation is part of the member name as it stands.
        /// </summary>
        public static System.IntPtr getsa_StyleSRotation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StyleSRotation);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Starts nine ImageData-prefixed getters: the four crop edges in the order Top, Bottom,
        /// Left, Right, then Gain, Blacklevel, Gamma, Grayscale and Chromakey.
        /// </summary>
        public static System.IntPtr getsa_ImageDataCropTop()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataCropTop);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImageDataCropBottom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataCropBottom);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImageDataCropLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataCropLeft);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Last of the four crop-edge getters. The remaining ImageData getters are not crop edges
        /// and do not follow the edge order.
        /// </summary>
        public static System.IntPtr getsa_ImageDataCropRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataCropRight);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImageDataGain()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataGain);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The member is spelled ImageDataBlacklevel with a lower-case l. C# names are
        /// case-sensitive, so this exact spelling is required.
        /// </summary>
        public static System.IntPtr getsa_ImageDataBlacklevel()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataBlacklevel);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImageDataGamma()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataGamma);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImageDataGrayscale()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataGrayscale);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Ends the ImageData run. A failure here returns IntPtr.Zero just as in the other getters.
        /// </summary>
        public static System.IntPtr getsa_ImageDataChromakey()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ImageDataChromakey);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Opens the Fill-prefixed run, thirteen getters from FillOn to FillFocusSizeY. FillColor,
        /// read much earlier, sits outside this run.
        /// </summary>
        public static System.IntPtr getsa_FillOn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillOn);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// FillType is distinct from StrokeFillType in the Stroke run below.
        /// </summary>
        public static System.IntPtr getsa_FillType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillType);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads Fill_Color, the underscored member, and not FillColor. See getsa_FillColor for why
        /// the two must stay separate.
        /// </summary>
        public static System.IntPtr getsa_Fill_Color()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.Fill_Color);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_FillOpacity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillOpacity);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// FillColor2 is a member of its own, separate from both FillColor and Fill_Color. The
        /// trailing 2 is part of the name.
        /// </summary>
        public static System.IntPtr getsa_FillColor2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillColor2);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_FillMethod()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillMethod);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// FillOpacity2 likewise stands apart from FillOpacity, so each has its own entry point.
        /// </summary>
        public static System.IntPtr getsa_FillOpacity2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillOpacity2);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_FillAngle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillAngle);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// FillFocus is read as a single member. Its position and size follow as two X/Y pairs of
        /// separate getters.
        /// </summary>
        public static System.IntPtr getsa_FillFocus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocus);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// First of the FillFocusPosition pair. FillFocusPositionY comes next.
        /// </summary>
        public static System.IntPtr getsa_FillFocusPositionX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocusPositionX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_FillFocusPositionY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocusPositionY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// First of the FillFocusSize pair. The run ends with FillFocusSizeY.
        /// </summary>
        public static System.IntPtr getsa_FillFocusSizeX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocusSizeX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_FillFocusSizeY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.FillFocusSizeY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Opens seventeen Stroke-prefixed getters, StrokeOn through StrokeEndArrowLength.
        /// </summary>
        public static System.IntPtr getsa_StrokeOn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeOn);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// StrokeColor and StrokeColor2, further down, are separate members, just as in the Fill
        /// run.
        /// </summary>
        public static System.IntPtr getsa_StrokeColor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeColor);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeWeight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeWeight);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeOpacity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeOpacity);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeLineStyle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeLineStyle);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeDashStyle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeDashStyle);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// StrokeFillType is its own member and is not the FillType read earlier.
        /// </summary>
        public static System.IntPtr getsa_StrokeFillType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeFillType);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// StrokeSrc is read like every other static member, with no conversion beyond
        /// FromObjInstance.
        /// </summary>
        public static System.IntPtr getsa_StrokeSrc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeSrc);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeColor2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeColor2);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// StrokeImageSizeX and StrokeImageSizeY form one more X/Y pair of separate getters.
        /// </summary>
        public static System.IntPtr getsa_StrokeImageSizeX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeImageSizeX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeImageSizeY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeImageSizeY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The arrow members come as StrokeStartArrow and StrokeEndArrow, followed by four getters
        /// for width and length at each end.
        /// </summary>
        public static System.IntPtr getsa_StrokeStartArrow()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeStartArrow);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeEndArrow()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeEndArrow);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Width comes before length for the start arrow, and the end arrow repeats the same order.
        /// </summary>
        public static System.IntPtr getsa_StrokeStartArrowWidth()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeStartArrowWidth);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeStartArrowLength()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeStartArrowLength);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_StrokeEndArrowWidth()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeEndArrowWidth);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Last of the Stroke run.
        /// </summary>
        public static System.IntPtr getsa_StrokeEndArrowLength()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.StrokeEndArrowLength);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Opens seventeen Shadow-prefixed getters, ShadowOn through ShadowMatrixPerspectiveY.
        /// </summary>
        public static System.IntPtr getsa_ShadowOn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOn);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowType);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ShadowColor and ShadowColor2 are separate members, so two getters are needed for them.
        /// </summary>
        public static System.IntPtr getsa_ShadowColor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowColor);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowColor2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowColor2);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowOpacity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOpacity);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ShadowOffsetX and ShadowOffsetY are distinct from ShadowOffset2X and ShadowOffset2Y
        /// below, so there are four offset getters in all.
        /// </summary>
        public static System.IntPtr getsa_ShadowOffsetX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOffsetX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowOffsetY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOffsetY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The 2 sits inside the name, ShadowOffset2X, and not at its end. The entry point name
        /// copies that placement exactly.
        /// </summary>
        public static System.IntPtr getsa_ShadowOffset2X()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOffset2X);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowOffset2Y()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOffset2Y);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ShadowOriginX and ShadowOriginY form the origin pair for the shadow. The Skew run has a
        /// matching pair.
        /// </summary>
        public static System.IntPtr getsa_ShadowOriginX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOriginX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowOriginY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowOriginY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Six shadow matrix getters follow: XtoX, XtoY, YtoX and YtoY, then PerspectiveX and
        /// PerspectiveY. The Skew run repeats the same six names with its own prefix.
        /// </summary>
        public static System.IntPtr getsa_ShadowMatrixXtoX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixXtoX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowMatrixXtoY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixXtoY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowMatrixYtoX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixYtoX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ShadowMatrixYtoY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixYtoY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// First of the two perspective getters that close the shadow matrix set.
        /// </summary>
        public static System.IntPtr getsa_ShadowMatrixPerspectiveX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixPerspectiveX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Closes the Shadow run.
        /// </summary>
        public static System.IntPtr getsa_ShadowMatrixPerspectiveY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ShadowMatrixPerspectiveY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Opens eleven Skew-prefixed getters: SkewOn, the offset pair, the origin pair, then the
        /// same six matrix names as in the Shadow run.
        /// </summary>
        public static System.IntPtr getsa_SkewOn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOn);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the Shadow run, the Skew run has no second offset pair.
        /// </summary>
        public static System.IntPtr getsa_SkewOffsetX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOffsetX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_SkewOffsetY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOffsetY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_SkewOriginX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOriginX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_SkewOriginY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewOriginY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The Skew matrix getters read SkewMatrix members and never the ShadowMatrix members of
        /// the same suffix.
        /// </summary>
        public static System.IntPtr getsa_SkewMatrixXtoX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixXtoX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_SkewMatrixXtoY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixXtoY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_SkewMatrixYtoX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixYtoX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_SkewMatrixYtoY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixYtoY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_SkewMatrixPerspectiveX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixPerspectiveX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Closes the Skew run.
        /// </summary>
        public static System.IntPtr getsa_SkewMatrixPerspectiveY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.SkewMatrixPerspectiveY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Opens the largest run, twenty-six Extrusion-prefixed getters ending with
        /// ExtrusionColorMode.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionOn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOn);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionType);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ExtrusionRender sits between ExtrusionType and the view-point members and is read the
        /// same way.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionRender()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRender);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ExtrusionViewPointOriginX and ExtrusionViewPointOriginY form a pair, while
        /// ExtrusionViewPointX, Y and Z below form a triple. The origin pair has no Z member here.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionViewPointOriginX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointOriginX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionViewPointOriginY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointOriginY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionViewPointX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionViewPointY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Z completes the view-point triple.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionViewPointZ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionViewPointZ);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionPlane()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionPlane);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionSkewAngle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionSkewAngle);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The member is named ExtrusionSkewAmt, abbreviated as it stands, and it pairs with
        /// ExtrusionSkewAngle just above.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionSkewAmt()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionSkewAmt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ExtrusionBackDepth and ExtrusionForeDepth are read by separate getters.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionBackDepth()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionBackDepth);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionForeDepth()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionForeDepth);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The orientation members are an X, Y, Z triple followed by ExtrusionOrientationAngle,
        /// making four getters.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionOrientationX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOrientationX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionOrientationY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOrientationY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionOrientationZ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOrientationZ);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionOrientationAngle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionOrientationAngle);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ExtrusionColor is separate from ExtrusionColorMode, the last getter in the class.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionColor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionColor);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ExtrusionRotationAngleX and ExtrusionRotationAngleY form a pair with no Z member, unlike
        /// the rotation-centre triple below.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionRotationAngleX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationAngleX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionRotationAngleY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationAngleY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ExtrusionLockRotationCenter and ExtrusionAutoRotationCenter are two distinct members
        /// read side by side.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionLockRotationCenter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionLockRotationCenter);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionAutoRotationCenter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionAutoRotationCenter);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The rotation centre comes as an X, Y, Z triple of separate getters.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionRotationCenterX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationCenterX);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionRotationCenterY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationCenterY);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ExtrusionRotationCenterZ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionRotationCenterZ);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Last static getter. The btp_ methods that follow deal with the BehaviorProperty type
        /// itself and not with any member.
        /// </summary>
        public static System.IntPtr getsa_ExtrusionColorMode()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Animation.BehaviorProperty.ExtrusionColorMode);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tries to cast a variant argument to BehaviorProperty and reports the outcome as a code.
        /// A return of 1 means a handle was written to *argOut_1. A return of 0 means the value is
        /// some other type and the slot is left untouched. A return of -1 means an exception was
        /// caught. The caller must pass a writable argOut_1, which is written only on the path that
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses GenericMarshaler.ToVarInstance on the VariantArg pointer, unlike
                // btp_CastAs, which takes an IntPtr handle and uses ToNotNullInstance.
                var obj = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast. FromObjInstance wraps the null and 1
                // is returned, so a caller cannot use this method alone to reject null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as-cast also accepts any type derived from BehaviorProperty. The same object
                // is wrapped again, not converted.
                var arg = obj as Aspose.Slides.Animation.BehaviorProperty;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // Example: a variant holding an unrelated object gets here with arg null and
                // returns 0, leaving *argOut_1 as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case gives -1 without a report, so -1 alone does not show which
                // catch ran.
                return -1;
            }
            catch (Exception e)
            {
                // Any other exception, including one thrown while converting the variant, is
                // reported and then mapped to -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same three-way contract as btp_CastTo, but starts from an IntPtr handle. If the
        /// conversion yields null, the as-cast yields null and the method returns 0, not 1. That is
        /// the difference from btp_CastTo on null input.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is called inside the try, so anything it throws becomes -1
                // after reporting.
                var arg = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Slides.Animation.BehaviorProperty;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // 0 here means only that the object is not a BehaviorProperty. Nothing was written
                // to *argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause comes before the general one for the same ordering reason
                // as in the getters.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a BehaviorProperty or a type derived from
        /// it, and 0 otherwise. The is-test is also false for null, which gives 0. There is no try
        /// here, so an exception from ToNotNullInstance leaves this method unhandled, unlike every
        /// other entry point in the class.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // A single is-test decides the result. No handle is created and no out slot is
            // written.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Slides.Animation.BehaviorProperty))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns a new handle for the object behind arg_0, viewed as BehaviorProperty, using a
        /// direct cast instead of as. The return codes differ from the cast methods: 1 means
        /// success and 0 means a caught exception, with no separate code for "wrong type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BehaviorProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Trace: a BehaviorProperty object passes the cast and gets 1. A null object also
                // passes, because casting null to a reference type succeeds, so FromObjInstance
                // wraps the null and 1 is returned. An object of another type throws
                // InvalidCastException and ends with 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On both failure paths *argOut_1 stays as it was, because the throw happens
                // before the write.
                return 0;
            }
            catch (Exception e)
            {
                // An InvalidCastException from a handle of the wrong type is reported here before
                // 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for BehaviorProperty into *argOut_0. It is always the
        /// declared type from typeof, never the runtime type of some instance, so a derived object
        /// does not change the result.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorProperty)).ToPointer();
                // 1 means the Type handle was written. The two catch clauses below give 0, and the
                // slot stays untouched on those paths.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 without a report.
                return 0;
            }
            catch (Exception e)
            {
                // Any failure while wrapping the Type object is reported and mapped to 0, matching
                // the convention of btp_ReInterpretObj and not the -1 used by the cast methods.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
