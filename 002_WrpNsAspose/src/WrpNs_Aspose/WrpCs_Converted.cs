/*
 * Exposes members of Aspose.Slides ParagraphFormat, PathSegment and PatternFormat, plus two fixed
 * sets of byte codes, as static entry points that take and return only handles, primitives and
 * pointers. Each entry point turns the incoming IntPtr handle back into a .NET object with
 * GenericMarshaler.ToObjInstance and casts it to the expected Aspose type. It then reads or writes
 * one member and converts the result back: objects become an IntPtr or are written through a
 * PyObjectOutArg pointer, and enums become their underlying integer as int, sbyte or byte. Every
 * body is wrapped the same way: a PyInterruptContextException makes it return the type's default
 * without a report, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned instead of propagating. No class keeps state, so each call stands alone.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        /// <summary>
        /// Each get_ and set_ pair maps to one ParagraphFormat property, and every method first
        /// resolves arg_self. If the handle refers to another type, the cast throws
        /// InvalidCastException. If it resolves to null, the member access throws
        /// NullReferenceException. Either way the exception is reported and the method returns its
        /// default.
        /// </summary>
        public static class WrpCs_ParagraphFormat
        {
            /// <summary>
            /// Builds a ParagraphFormat with its parameterless constructor and hands it back as a
            /// handle. On failure the caller receives IntPtr.Zero, the default for IntPtr.
            /// </summary>
            public static IntPtr ctor_000_ParagraphFormat()
            {
                try
                {
                    var objRes = new Aspose.Slides.ParagraphFormat();
                    return GenericMarshaler.FromObjInstance(objRes);
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt ends the call without any report, yet the caller still gets
                    // IntPtr.Zero, the same value it gets after a reported failure.
                    return default;
                }
                catch (Exception xcpt)
                {
                    // Any other failure, whether from the constructor or from the marshaling step,
                    // goes to ExchangeHost before the zero handle is returned.
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Delivers the effective format through the caller-supplied out-argument instead of a
            /// return value. When either catch runs, this method does not write argRes itself.
            /// </summary>
            public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    // A handle of the wrong type fails at this cast, and a null instance fails at
                    // the GetEffective call below. Both failures end in ReportException.
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.GetEffective();
                    // FromImplInstance receives both the result and the out-argument pointer and
                    // does the writing, unlike FromObjInstance in the constructor, which produces
                    // a return value.
                    GenericMarshaler.FromImplInstance(objRes, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    // With no return value, this report is the only sign the call failed.
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Returns TextAlignment as its underlying integer. A failed call also yields 0, the
            /// same integer a real value of 0 gives, so 0 alone does not show success.
            /// </summary>
            public static int get_Alignment(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.Alignment;
                    // The explicit enum-to-int conversion keeps the numeric value, so an alignment
                    // with underlying value 3 comes back as 3.
                    return (int) objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Writes the alignment from its integer form. The setter has no result, so errors
            /// surface only through ExchangeHost.
            /// </summary>
            public static void set_Alignment(IntPtr arg_self, int arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    // Casting an int to an enum in C# does not check that a member with that value
                    // exists. An undefined number therefore reaches the Alignment setter
                    // unchanged, and any rejection has to come from that setter.
                    var arg_0_conv = (Aspose.Slides.TextAlignment) arg_0;
                    objSelf.Alignment = arg_0_conv;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Float properties pass through with no conversion. An interrupt or a reported
            /// exception returns 0f.
            /// </summary>
            public static float get_SpaceWithin(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.SpaceWithin;
                    return objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Stores the float as given. The wrapper checks no range, so NaN or negative numbers
            /// reach the property setter as they are.
            /// </summary>
            public static void set_SpaceWithin(IntPtr arg_self, float arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    objSelf.SpaceWithin = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Same pass-through pattern as get_SpaceWithin, applied to SpaceBefore.
            /// </summary>
            public static float get_SpaceBefore(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.SpaceBefore;
                    return objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Assigns SpaceBefore directly, so any validation happens inside the property.
            /// </summary>
            public static void set_SpaceBefore(IntPtr arg_self, float arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    objSelf.SpaceBefore = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Reads SpaceAfter and, like the other float getters, returns 0f after an interrupt or
            /// a reported exception.
            /// </summary>
            public static float get_SpaceAfter(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.SpaceAfter;
                    return objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Assigns SpaceAfter straight from the caller's float.
            /// </summary>
            public static void set_SpaceAfter(IntPtr arg_self, float arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    objSelf.SpaceAfter = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// NullableBool values cross the boundary as sbyte rather than int.
            /// </summary>
            public static sbyte get_EastAsianLineBreak(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.EastAsianLineBreak;
                    // The value goes from enum to int to sbyte. The second step narrows, so an
                    // underlying value such as 1 arrives as 1 only because it fits in -128..127.
                    return (sbyte) (int) objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Takes the sbyte form that get_EastAsianLineBreak produces.
            /// </summary>
            public static void set_EastAsianLineBreak(IntPtr arg_self, sbyte arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    // The sbyte widens to int without loss and is then cast to NullableBool with
                    // no membership check, reversing the getter's conversion. A value read by the
                    // getter that fitted in sbyte is therefore restored unchanged.
                    var arg_0_conv = (Aspose.Slides.NullableBool) (int) arg_0;
                    objSelf.EastAsianLineBreak = arg_0_conv;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Uses the same sbyte encoding of NullableBool as get_EastAsianLineBreak, here for
            /// RightToLeft.
            /// </summary>
            public static sbyte get_RightToLeft(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.RightToLeft;
                    // Narrowed through int, as in the other NullableBool getters.
                    return (sbyte) (int) objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Converts the sbyte back to NullableBool exactly as set_EastAsianLineBreak does.
            /// </summary>
            public static void set_RightToLeft(IntPtr arg_self, sbyte arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var arg_0_conv = (Aspose.Slides.NullableBool) (int) arg_0;
                    objSelf.RightToLeft = arg_0_conv;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// LatinLineBreak uses the identical enum-to-sbyte round trip.
            /// </summary>
            public static sbyte get_LatinLineBreak(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.LatinLineBreak;
                    return (sbyte) (int) objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// The enum conversion is again unchecked, so any sbyte value is assigned.
            /// </summary>
            public static void set_LatinLineBreak(IntPtr arg_self, sbyte arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var arg_0_conv = (Aspose.Slides.NullableBool) (int) arg_0;
                    objSelf.LatinLineBreak = arg_0_conv;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// HangingPunctuation follows the same NullableBool-as-sbyte rule. It returns 0 both on
            /// failure and for an underlying value of 0.
            /// </summary>
            public static sbyte get_HangingPunctuation(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.HangingPunctuation;
                    return (sbyte) (int) objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Writes HangingPunctuation from its sbyte form.
            /// </summary>
            public static void set_HangingPunctuation(IntPtr arg_self, sbyte arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var arg_0_conv = (Aspose.Slides.NullableBool) (int) arg_0;
                    objSelf.HangingPunctuation = arg_0_conv;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// The margin, indent and tab-size accessors from here on use the same float
            /// pass-through pattern as the spacing accessors.
            /// </summary>
            public static float get_MarginLeft(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.MarginLeft;
                    return objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Assigns MarginLeft without any conversion.
            /// </summary>
            public static void set_MarginLeft(IntPtr arg_self, float arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    objSelf.MarginLeft = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Reads MarginRight and returns 0f on failure.
            /// </summary>
            public static float get_MarginRight(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.MarginRight;
                    return objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Assigns MarginRight exactly as given.
            /// </summary>
            public static void set_MarginRight(IntPtr arg_self, float arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    objSelf.MarginRight = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Reads Indent, and the wrapper places no limit on the sign of the value.
            /// </summary>
            public static float get_Indent(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.Indent;
                    return objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Assigns Indent exactly as given.
            /// </summary>
            public static void set_Indent(IntPtr arg_self, float arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    objSelf.Indent = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Reads DefaultTabSize, and failures give 0f.
            /// </summary>
            public static float get_DefaultTabSize(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.DefaultTabSize;
                    return objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Assigns DefaultTabSize without any range check in the wrapper.
            /// </summary>
            public static void set_DefaultTabSize(IntPtr arg_self, float arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    objSelf.DefaultTabSize = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// Tabs, like GetEffective, goes back through the out-argument pointer via
            /// FromImplInstance rather than as an IntPtr return value.
            /// </summary>
            public static unsafe void get_Tabs(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.Tabs;
                    GenericMarshaler.FromImplInstance(objRes, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// FontAlignment, like Alignment, crosses the boundary as a full int rather than a
            /// narrowed type.
            /// </summary>
            public static int get_FontAlignment(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.FontAlignment;
                    return (int) objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            public static void set_FontAlignment(IntPtr arg_self, int arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.ParagraphFormat) GenericMarshaler.ToObjInstance(arg_self));
                    // As in set_Alignment, any int becomes a FontAlignment without a check that
                    // the value is defined.
                    var arg_0_conv = (Aspose.Slides.FontAlignment) arg_0;
                    objSelf.FontAlignment = arg_0_conv;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }
        }

        /// <summary>
        /// Publishes fixed byte codes for path commands instead of reading them from an object, so
        /// none of these getters takes a handle. The codes run from 0 to 5 in the order the getters
        /// appear.
        /// </summary>
        public static class WrpCs_PathCommandType
        {
            /// <summary>
            /// Close is code 0, the same value the catch blocks return, so a zero result cannot be
            /// told apart from a failure by its value alone.
            /// </summary>
            public static byte get_Close()
            {
                try
                {
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// MoveTo is code 1, the code right after Close.
            /// </summary>
            public static byte get_MoveTo()
            {
                try
                {
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            public static byte get_LineTo()
            {
                try
                {
                    return 2;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// ArcTo is code 3, placed between LineTo (2) and QuadBezierTo (4).
            /// </summary>
            public static byte get_ArcTo()
            {
                try
                {
                    return 3;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            public static byte get_QuadBezierTo()
            {
                try
                {
                    return 4;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// CubicBezierTo is the highest command code, 5.
            /// </summary>
            public static byte get_CubicBezierTo()
            {
                try
                {
                    return 5;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }
        }

        /// <summary>
        /// Same fixed-code pattern as WrpCs_PathCommandType, here for fill modes, again numbered 0
        /// to 5 with None as 0.
        /// </summary>
        public static class WrpCs_PathFillModeType
        {
            /// <summary>
            /// None shares the value 0 with the default returned after an interrupt or a reported
            /// exception.
            /// </summary>
            public static byte get_None()
            {
                try
                {
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            public static byte get_Normal()
            {
                try
                {
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Lighten is 2 and LightenLess is 3, and the Darken pair repeats that layout at 4 and
            /// 5.
            /// </summary>
            public static byte get_Lighten()
            {
                try
                {
                    return 2;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            public static byte get_LightenLess()
            {
                try
                {
                    return 3;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            public static byte get_Darken()
            {
                try
                {
                    return 4;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// DarkenLess closes the set at 5.
            /// </summary>
            public static byte get_DarkenLess()
            {
                try
                {
                    return 5;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }
        }

        /// <summary>
        /// Exposes two getters of PathSegment, each resolving arg_self the same way as the
        /// ParagraphFormat accessors.
        /// </summary>
        public static class WrpCs_PathSegment
        {
            /// <summary>
            /// Returns SegmentData as a handle made by FromObjInstance, the same route the
            /// ParagraphFormat constructor uses, rather than through an out-argument. IntPtr.Zero
            /// comes back after an interrupt or a reported exception.
            /// </summary>
            public static IntPtr get_SegmentData(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.PathSegment) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.SegmentData;
                    return GenericMarshaler.FromObjInstance(objRes);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// Returns the segment's command as a byte, the same type the WrpCs_PathCommandType
            /// getters return.
            /// </summary>
            public static byte get_PathCommand(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.PathSegment) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.PathCommand;
                    // The value goes from enum to int to byte. The narrowing step keeps a value
                    // such as 2 intact only because it lies in 0..255.
                    return (byte) (int) objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }
        }

        /// <summary>
        /// Wraps PatternFormat. Colours arrive as ShlColorObject pointers, and DrawingMarshaler
        /// converts them before the Aspose call.
        /// </summary>
        public static class WrpCs_PatternFormat
        {
            /// <summary>
            /// Two-colour overload of GetTileImage. Both pointers are converted first, so if either
            /// conversion fails, GetTileImage never runs.
            /// </summary>
            public static unsafe IntPtr call_000_GetTileImage(IntPtr arg_self, ShlColorObject* arg_0, ShlColorObject* arg_1)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.PatternFormat) GenericMarshaler.ToObjInstance(arg_self));
                    // DrawingMarshaler.ToColor turns each pointer into a colour value. arg_0
                    // becomes the first argument and arg_1 the second, in that order.
                    var arg_0_conv = DrawingMarshaler.ToColor(arg_0);
                    var arg_1_conv = DrawingMarshaler.ToColor(arg_1);
                    var objRes = objSelf.GetTileImage(arg_0_conv, arg_1_conv);
                    // The generated image is handed back as a handle. After an interrupt or a
                    // reported exception the result is IntPtr.Zero.
                    return GenericMarshaler.FromObjInstance(objRes);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// One-colour overload with the same flow as call_000_GetTileImage, except that only
            /// arg_0 is converted and passed.
            /// </summary>
            public static unsafe IntPtr call_001_GetTileImage(IntPtr arg_self, ShlColorObject* arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.PatternFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var arg_0_conv = DrawingMarshaler.ToColor(arg_0);
                    var objRes = objSelf.GetTileImage(arg_0_conv);
                    return GenericMarshaler.FromObjInstance(objRes);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            /// <summary>
            /// PatternStyle crosses the boundary as sbyte, like the NullableBool properties of
            /// ParagraphFormat.
            /// </summary>
            public static sbyte get_PatternStyle(IntPtr arg_self)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.PatternFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.PatternStyle;
                    // Narrowed through int. A value read here that fits in sbyte can be passed
                    // back to set_PatternStyle unchanged.
                    return (sbyte) (int) objRes;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                    return default;
                }
            }

            public static void set_PatternStyle(IntPtr arg_self, sbyte arg_0)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.PatternFormat) GenericMarshaler.ToObjInstance(arg_self));
                    // The sbyte is widened to int and cast to PatternStyle without checking that
                    // the value is defined.
                    var arg_0_conv = (Aspose.Slides.PatternStyle) (int) arg_0;
                    objSelf.PatternStyle = arg_0_conv;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// ForeColor is delivered through the out-argument, like GetEffective and Tabs. There
            /// is no IntPtr return to check, so failure shows only through ExchangeHost.
            /// </summary>
            public static unsafe void get_ForeColor(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.PatternFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.ForeColor;
                    GenericMarshaler.FromImplInstance(objRes, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    ExchangeHost.ReportException(xcpt);
                }
            }

            /// <summary>
            /// BackColor uses the same out-argument path as ForeColor.
            /// </summary>
            public static unsafe void get_BackColor(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    var objSelf = ((Aspose.Slides.PatternFormat) GenericMarshaler.ToObjInstance(arg_self));
                    var objRes = objSelf.BackColor;
                    GenericMarshaler.FromImplInstance(objRes, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception xcpt)
                {
                    // As elsewhere, the exception is reported and this method does not write
                    // argRes after it.
                    ExchangeHost.ReportException(xcpt);
                }
            }
        }
    }
}
