/*
 * Exposes the members of an Aspose.Slides IShape as flat static entry points that receive the
 * shape as a native-sized handle. Each entry point resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to IShape, uses the member, and converts the result
 * back. Value types are returned directly, strings and thumbnails come back as handles, and other
 * objects are written into a PyObjectOutArg. Every entry point except btp_IsAssignableTo catches
 * all exceptions. It ignores PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns a default such as 0 or false, so no managed
 * exception crosses back to the caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has no fields, so all state lives in the objects the handles resolve to. Calls can therefore
    /// come in any order once a shape handle exists.
    /// </summary>
    public static class WrpCs_IShape
    {
        /// <summary>
        /// Calls GetThumbnail with no arguments and wraps the result with
        /// GenericMarshaler.FromObjInstance. If arg_self resolves to something that is not an
        /// IShape, the cast throws InvalidCastException inside the try, which is reported, and 0 is
        /// returned.
        /// </summary>
        public static nint call_000_GetThumbnail(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail()); }
            catch (PyInterruptContextException) {
                // An interrupt-context exception is not reported here, so the zero handle is the
                // only sign that the call failed.
                return 0;
            }
            catch (Exception exc) {
                // Any other exception is recorded through ExchangeHost.ReportException before 0 is
                // returned. A 0 handle alongside a reported exception therefore marks a failed
                // call rather than an empty result.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast straight to ShapeThumbnailBounds, and the C# enum cast does not check that
        /// the integer names a defined member. An out-of-range value reaches GetThumbnail
        /// unchanged, and any exception it causes there is reported. arg_1 and arg_2 pass through
        /// as floats.
        /// </summary>
        public static nint call_001_GetThumbnail(nint arg_self, int arg_0, float arg_1, float arg_2) {
            try {
                return GenericMarshaler.FromObjInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail((ShapeThumbnailBounds)arg_0, arg_1, arg_2)); }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the shape as SVG into the stream that WrpStream.ToProtoStream builds from arg_0,
        /// with holder0 given to that conversion.
        /// </summary>
        public static unsafe void call_000_WriteAsSvg(nint arg_self, VariantArg* arg_0) {
            // Declared outside the try and set to null first, so the finally block can tell
            // whether the scope was ever created. If the PyObjectHolderScope constructor throws,
            // holder0 stays null and Dispose is skipped.
            PyObjectHolderScope holder0 = null;
            try {
                holder0 = new PyObjectHolderScope();
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0, holder0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            } finally {
                // Runs after success, after an interrupt and after a reported failure, so the
                // scope never outlives this call.
                if (holder0 != null) holder0.Dispose();
            }
        }

        /// <summary>
        /// Follows the same flow as the one-argument overload and adds options resolved from arg_1
        /// and cast to ISVGOptions. C# evaluates arguments left to right, so the stream is
        /// converted before the options cast. If that cast fails, the InvalidCastException is
        /// reported and holder0 is still disposed in finally.
        /// </summary>
        public static unsafe void call_001_WriteAsSvg(nint arg_self, VariantArg* arg_0, nint arg_1) {
            PyObjectHolderScope holder0 = null;
            try {
                holder0 = new PyObjectHolderScope();
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0, holder0), (ISVGOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            } finally {
                if (holder0 != null) holder0.Dispose();
            }
        }

        /// <summary>
        /// The placeholder comes from arg_0. AddPlaceholder's result is written into argRes through
        /// FromImplInstance instead of being returned. On the failure paths this method writes
        /// nothing to argRes itself.
        /// </summary>
        public static unsafe void call_000_AddPlaceholder(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).AddPlaceholder((IPlaceholder)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns nothing, so a failure is visible to the caller only through
        /// ExchangeHost.ReportException or an interrupt.
        /// </summary>
        public static void call_000_RemovePlaceholder(nint arg_self) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).RemovePlaceholder();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte. false is also the failure value, so a false
        /// return alone does not prove that the shape is not a text holder.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextHolder(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).IsTextHolder; }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Object-valued getters like this one write into argRes rather than returning a handle.
        /// CustomData, RawFrame, Frame, the format properties, ShapeLock, ParentGroup and the As
        /// views repeat the same shape.
        /// </summary>
        public static unsafe void get_Placeholder(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).Placeholder, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_CustomData(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).CustomData, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_RawFrame(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).RawFrame, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The left side is evaluated first, then arg_0 is resolved and cast to IShapeFrame before
        /// the setter runs. If that cast throws, the exception is reported and RawFrame is never
        /// assigned.
        /// </summary>
        public static void set_RawFrame(nint arg_self, nint arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).RawFrame = (IShapeFrame)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_Frame(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).Frame, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same ordering as set_RawFrame: a failed cast of arg_0 leaves Frame unassigned.
        /// </summary>
        public static void set_Frame(nint arg_self, nint arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Frame = (IShapeFrame)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// LineFormat is read from the shape and handed to FromImplInstance. ThreeDFormat,
        /// EffectFormat and FillFormat below work the same way.
        /// </summary>
        public static unsafe void get_LineFormat(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).LineFormat, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_ThreeDFormat(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_EffectFormat(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returned as a one-byte bool. false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Hidden; }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is marshaled from one byte, matching the I1 return of get_Hidden.
        /// </summary>
        public static void set_Hidden(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Hidden = arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// 0 is both a valid position and the failure value, so a 0 return does not by itself show
        /// that the call worked.
        /// </summary>
        public static int get_ZOrderPosition(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).ZOrderPosition; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 on failure, which cannot be told apart from a shape that reports no connection
        /// sites.
        /// </summary>
        public static int get_ConnectionSiteCount(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).ConnectionSiteCount; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The float is returned exactly as the property gives it, and 0 on failure.
        /// </summary>
        public static float get_Rotation(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Rotation; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The float is assigned unchanged. No range or normalisation is applied in this method, so
        /// a value such as 720 reaches the Rotation property as 720.
        /// </summary>
        public static void set_Rotation(nint arg_self, float arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The geometry accessors get_X through set_Height follow one pattern. Getters return the
        /// float or 0 on failure, and setters assign arg_0 unchanged with no checks here.
        /// </summary>
        public static float get_X(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).X; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_X(nint arg_self, float arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static float get_Y(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Y; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_Y(nint arg_self, float arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static float get_Width(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Width; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_Width(nint arg_self, float arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static float get_Height(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Height; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_Height(nint arg_self, float arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The string is converted by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt as its origin argument. An exception thrown during that
        /// conversion lands in the same catch blocks and yields 0.
        /// </summary>
        public static nint get_AlternativeText(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((IShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts arg_0 before the assignment. If that conversion
        /// throws, AlternativeText keeps its previous value.
        /// </summary>
        public static unsafe void set_AlternativeText(nint arg_self, PyStringArg* arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same conversion path and 0 failure value as get_AlternativeText.
        /// </summary>
        public static nint get_AlternativeTextTitle(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((IShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeTextTitle, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_AlternativeTextTitle(nint arg_self, PyStringArg* arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeTextTitle = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same conversion path as the other string getters, returning 0 when reading or converting
        /// Name fails.
        /// </summary>
        public static nint get_Name(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((IShape)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A failed conversion of arg_0 leaves Name unchanged, as in the other string setters.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_ShapeLock(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returned as a uint, with 0 doubling as the failure value.
        /// </summary>
        public static uint get_UniqueId(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).UniqueId; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same uint return and 0 failure value as get_UniqueId.
        /// </summary>
        public static uint get_OfficeInteropShapeId(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).OfficeInteropShapeId; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// One-byte bool, with false also returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGrouped(nint arg_self) {
            try {
                return ((IShape)GenericMarshaler.ToObjInstance(arg_self)).IsGrouped; }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The enum is widened to int and then narrowed to sbyte. In an unchecked context a value
        /// outside -128 to 127 wraps, so 200 would come back as -56, while values in range
        /// round-trip unchanged.
        /// </summary>
        public static sbyte get_BlackWhiteMode(nint arg_self) {
            try {
                return (sbyte)(int)((IShape)GenericMarshaler.ToObjInstance(arg_self)).BlackWhiteMode; }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reverses the getter's path: the sbyte is sign-extended to int, so -1 stays -1, and is
        /// then cast to BlackWhiteMode. The enum cast itself does not reject undefined values.
        /// </summary>
        public static void set_BlackWhiteMode(nint arg_self, sbyte arg_0) {
            try {
                ((IShape)GenericMarshaler.ToObjInstance(arg_self)).BlackWhiteMode = (BlackWhiteMode)(int)arg_0; }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ParentGroup goes through FromImplInstance into argRes like the other object getters.
        /// </summary>
        public static unsafe void get_ParentGroup(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).ParentGroup, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes the shape's AsIHyperlinkContainer view into argRes. AsISlideComponent below does
        /// the same for its view.
        /// </summary>
        public static unsafe void get_AsIHyperlinkContainer(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).AsIHyperlinkContainer, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_AsISlideComponent(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IShape)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the GCHandle target directly instead of going through GenericMarshaler. It returns
        /// false when the target is null or is not an IShape. There is no try block here, so an
        /// exception from GCHandle.FromIntPtr reaches the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            return GCHandle.FromIntPtr(obj).Target is IShape;
        }

    }
}
