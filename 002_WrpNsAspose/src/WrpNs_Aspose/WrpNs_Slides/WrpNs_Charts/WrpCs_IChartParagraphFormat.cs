/*
 * Lets a caller that holds an Aspose.Slides.Charts.IChartParagraphFormat as an opaque handle read
 * and set its spacing, margin, indent, tab size, alignment, and line-break flags. It can also read
 * the Tabs object and test, cast, or get the type of values against the interface. Getters resolve
 * self with GenericMarshaler and convert the result to a primitive: floats pass through, enums
 * become int, and NullableBool values narrow to sbyte. Setters convert their argument back and
 * assign it, and return nothing. On failure, getters return 0, 0f or default(VariantArg). Calls
 * share no state.
 */
using System;

using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using newref_t = System.IntPtr;
using newptr_t = System.IntPtr;
using arrayptr_t = System.IntPtr;
using voidptr_t = System.IntPtr;


using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.DOM.Ole;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Spreadsheet;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

        /// <summary>
        /// Each get_/set_ pair maps one property. Tabs has only a getter, and the btp_ methods
        /// write through caller-supplied pointers.
        /// </summary>
        public static unsafe class WrpCs_IChartParagraphFormat {

        /// <summary>
        /// Returns the TextAlignment as its underlying int. Since 0 is also the failure result, the
        /// value is ambiguous whenever 0 is a defined member.
        /// </summary>
        public static int get_Alignment(nint self) { //IChartParagraphFormat
            try {
                return (int)((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).Alignment;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }

        /// <summary>
        /// No range check is done: an int-to-enum cast never throws, so an undefined value such as
        /// 99 reaches the property setter unchanged.
        /// </summary>
        public static void set_Alignment(nint self, int iarg_0) {
            // The conversion sits before the try block because it cannot throw.
            var value = (Aspose.Slides.TextAlignment)iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).Alignment = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                // With a void return, this report is the only trace of a failed assignment, and a
                // PyInterruptContextException leaves no trace at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// The float is returned as is; 0f also serves as the failure result.
        /// </summary>
        public static float get_SpaceWithin(nint self) {
            try {
                return ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceWithin;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0f;
            }
        }

        /// <summary>
        /// The float is forwarded unchanged. A value such as -5f or NaN goes straight to the
        /// property setter, which alone decides whether to accept it.
        /// </summary>
        public static void set_SpaceWithin(nint self, float iarg_0) {
            var value = iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceWithin = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Works the same way as get_SpaceWithin, for SpaceBefore; 0f on failure.
        /// </summary>
        public static float get_SpaceBefore(nint self) {
            try {
                return ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceBefore;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0f;
            }
        }

        /// <summary>
        /// Forwards the value untouched; any validation is left to the property.
        /// </summary>
        public static void set_SpaceBefore(nint self, float iarg_0) {
            var value = iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceBefore = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Reads SpaceAfter as a float, returning 0f if the cast of self or the read throws.
        /// </summary>
        public static float get_SpaceAfter(nint self) {
            try {
                return ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceAfter;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0f;
            }
        }

        /// <summary>
        /// Passes the float through as given; a failure only reaches ExchangeHost.ReportException.
        /// </summary>
        public static void set_SpaceAfter(nint self, float iarg_0) {
            var value = iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceAfter = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Narrows the NullableBool in two steps: first to its underlying int, then unchecked to
        /// sbyte, which keeps only the low 8 bits. Values in -128..127 survive, so -1 stays -1,
        /// while an underlying 300 would arrive as 44 (300 - 256).
        /// </summary>
        public static sbyte get_EastAsianLineBreak(nint self) {
            try {
                return unchecked((sbyte)((int)((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).EastAsianLineBreak));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }

        /// <summary>
        /// The sbyte is sign-extended to int and cast unchecked to NullableBool. Any value from
        /// -128 to 127 is accepted whether or not it is a defined member, so -1 arrives as -1.
        /// </summary>
        public static void set_EastAsianLineBreak(nint self, sbyte iarg_0) {
            // Neither cast can throw, so this line sits safely outside the try block.
            var value = unchecked((Aspose.Slides.NullableBool)((int)iarg_0));
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).EastAsianLineBreak = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Uses the same two-step narrowing as get_EastAsianLineBreak, so only the low 8 bits of
        /// RightToLeft reach the caller.
        /// </summary>
        public static sbyte get_RightToLeft(nint self) {
            try {
                return unchecked((sbyte)((int)((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).RightToLeft));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same unchecked widening as set_EastAsianLineBreak; undefined values are not
        /// filtered out.
        /// </summary>
        public static void set_RightToLeft(nint self, sbyte iarg_0) {
            var value = unchecked((Aspose.Slides.NullableBool)((int)iarg_0));
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).RightToLeft = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Narrows LatinLineBreak to sbyte the same way; 0 is returned on failure, even if 0 is a
        /// member value.
        /// </summary>
        public static sbyte get_LatinLineBreak(nint self) {
            try {
                return unchecked((sbyte)((int)((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).LatinLineBreak));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }

        /// <summary>
        /// Widens the sbyte to NullableBool without validation before assigning LatinLineBreak.
        /// </summary>
        public static void set_LatinLineBreak(nint self, sbyte iarg_0) {
            var value = unchecked((Aspose.Slides.NullableBool)((int)iarg_0));
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).LatinLineBreak = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Narrows HangingPunctuation the same way, keeping the low 8 bits of its underlying value.
        /// </summary>
        public static sbyte get_HangingPunctuation(nint self) {
            try {
                return unchecked((sbyte)((int)((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).HangingPunctuation));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }

        /// <summary>
        /// Widens the sbyte to NullableBool unchecked; a caught failure is reported but not
        /// returned.
        /// </summary>
        public static void set_HangingPunctuation(nint self, sbyte iarg_0) {
            var value = unchecked((Aspose.Slides.NullableBool)((int)iarg_0));
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).HangingPunctuation = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Returns MarginLeft unchanged, or 0f on failure.
        /// </summary>
        public static float get_MarginLeft(nint self) {
            try {
                return ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).MarginLeft;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0f;
            }
        }

        /// <summary>
        /// No bounds check is done, so negative margins are forwarded as given.
        /// </summary>
        public static void set_MarginLeft(nint self, float iarg_0) {
            var value = iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).MarginLeft = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Returns MarginRight unchanged, or 0f on failure.
        /// </summary>
        public static float get_MarginRight(nint self) {
            try {
                return ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).MarginRight;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0f;
            }
        }

        /// <summary>
        /// Forwards the float to MarginRight without checks.
        /// </summary>
        public static void set_MarginRight(nint self, float iarg_0) {
            var value = iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).MarginRight = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Returns Indent as stored; 0f doubles as the failure result.
        /// </summary>
        public static float get_Indent(nint self) {
            try {
                return ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).Indent;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0f;
            }
        }

        /// <summary>
        /// Forwards Indent unchanged; a negative value is passed on as is.
        /// </summary>
        public static void set_Indent(nint self, float iarg_0) {
            var value = iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).Indent = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Returns DefaultTabSize unchanged, or 0f on failure.
        /// </summary>
        public static float get_DefaultTabSize(nint self) {
            try {
                return ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).DefaultTabSize;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0f;
            }
        }

        /// <summary>
        /// Assigns DefaultTabSize with no range check at this layer.
        /// </summary>
        public static void set_DefaultTabSize(nint self, float iarg_0) {
            var value = iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).DefaultTabSize = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }

        /// <summary>
        /// Returns the Tabs object wrapped by DowncastMarshaler, or default(VariantArg) on failure.
        /// There is no setter, so only the object itself can be obtained.
        /// </summary>
        public static VariantArg get_Tabs(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).Tabs, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// FontAlignment goes out as its underlying int, as get_Alignment does.
        /// </summary>
        public static int get_FontAlignment(nint self) {
            try {
                return (int)((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).FontAlignment;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }

        /// <summary>
        /// Any int becomes a FontAlignment without validation, in the same way set_Alignment
        /// accepts undefined values.
        /// </summary>
        public static void set_FontAlignment(nint self, int iarg_0) {
            var value = (Aspose.Slides.FontAlignment)iarg_0;
            try {
                ((Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self)).FontAlignment = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
            }
        }


        /// <summary>
        /// Returns 1 with a handle for null or an IChartParagraphFormat, 0 for any other object,
        /// and -1 on exception; *oarg_1 is written only on 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, newptr_t* oarg_1) {
            try {
                object srcIntf = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Treats null as castable, since a null reference converts to any interface.
                if (srcIntf == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcIntf);
                    return 1;
                }
                var dstIntf = srcIntf as Aspose.Slides.Charts.IChartParagraphFormat;
                if (dstIntf != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dstIntf);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, so a null from ToDualGensNotNullInstance yields 0 through the as
        /// test.
        /// </summary>
        public static int btp_CastAs(VariantArg* iarg_0, newptr_t* oarg_1) {
            try {
                var dstIntf = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IChartParagraphFormat
                        ;
                if (dstIntf != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dstIntf);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return -1;
            }
        }

        /// <summary>
        /// Is not wrapped in try, so an exception propagates to the caller. Null gives 0, because
        /// is returns false for null.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* iarg_0) {
            var srcIntf = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(srcIntf is Aspose.Slides.Charts.IChartParagraphFormat
                )) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the interface Type, independent of any instance; 1 means success and 0 means
        /// failure.
        /// </summary>
        public static int btp_TypeOf(newptr_t* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartParagraphFormat));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the runtime class of the object behind self. A handle to an unrelated object
        /// fails the cast and returns 0.
        /// </summary>
        public static int btp_GetType(nint self, newptr_t* oarg_0) {
            try {
                var srcIntf = (Aspose.Slides.Charts.IChartParagraphFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(srcIntf.GetType());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns a factory delegate, so a new RwpCs_IChartPa_AD0A87BE is created only when the
        /// delegate runs.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IChartPa_AD0A87BE()));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }
    }
