/*
 * Exposes six slide-transition types to native callers through static entry points that pass
 * opaque nint handles instead of managed references. Each static class wraps one transition type.
 * Its property accessors turn the handle back into the object with GenericMarshaler.ToObjInstance,
 * read or write one property, and pass enums as plain integers and booleans as single bytes. The
 * btp_ methods have one shape in every class: they test, cast and re-wrap handles, and they return
 * a handle to the wrapped class's System.Type. No state is kept, so calls may come in any order;
 * failures show up only as default or negative return codes plus an ExchangeHost.ReportException
 * call, except PyInterruptContextException, which returns the default without reporting.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Wrp = WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Entry points for LeftRightDirectionTransition. Every nint argument must be a handle that
    /// GenericMarshaler can resolve, and Direction crosses the boundary as the underlying integer
    /// of TransitionLeftRightDirectionType.
    /// </summary>
    public static class WrpCs_LeftRigh_F4F61D1C {
        /// <summary>
        /// Reads Direction and returns the enum's underlying integer. The same 0 is returned after
        /// any caught exception, so a 0 result does not prove success; failures are visible only
        /// through ReportException.
        /// </summary>
        public static int get_Direction(nint self) {
            try {
                // If the handle resolves to some other type, this explicit cast throws
                // InvalidCastException, and the general catch below handles it.
                var res = ((global::Aspose.Slides.SlideShow.LeftRightDirectionTransition)GenericMarshaler.ToObjInstance(self)).Direction;
                return (int)res;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                // Any other exception is passed to ExchangeHost before the fallback 0 is returned;
                // nothing propagates past this method.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes Direction from a raw integer. The C# enum cast does not check the range, so a
        /// value with no named member, such as 99, reaches the property setter unchanged. Any
        /// exception that setter throws is reported here.
        /// </summary>
        public static void set_Direction(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.LeftRightDirectionTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                // The method returns void, so a failed write is reported but gives the caller no
                // status.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Views a variant argument as LeftRightDirectionTransition and returns one of three codes:
        /// 1 with a handle written to oarg_1, 0 when the value is another type, or -1 when an
        /// exception was caught. oarg_1 must point to writable memory and is written only on the 1
        /// path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The handle FromObjInstance makes for
                // null is written and 1 is returned, so null passes where a non-null object of the
                // wrong type gets 0.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                // The as-operator gives null instead of throwing on a mismatch, so a wrong type
                // returns 0 and never reaches the catch blocks.
                var res = obj as global::Aspose.Slides.SlideShow.LeftRightDirectionTransition;
                // Casting to object first makes this a plain reference comparison, bypassing any
                // overloaded == on the target type.
                if ((object)res == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                // -1 separates a failure during conversion from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Does the same as btp_CastTo but starts from a handle and resolves it with
        /// ToNotNullInstance. A null from the as-cast here can only mean a type mismatch, so it
        /// returns 0; a match writes the handle and returns 1, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.LeftRightDirectionTransition;
                if (obj == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a LeftRightDirectionTransition or a subclass of
        /// it, and 0 otherwise. There is no try block here, so any exception from ToNotNullInstance
        /// leaves this method unreported and with no return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var type = obj as global::Aspose.Slides.SlideShow.LeftRightDirectionTransition;
            return type != null ? 1 : 0;
        }
        /// <summary>
        /// Re-wraps a handle with an explicit cast instead of as. A mismatch therefore throws, is
        /// reported, and returns 0, whereas btp_CastAs returns 0 without reporting. If
        /// ToObjInstance yields null, the cast succeeds and the null handle is written with 1. This
        /// method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var obj = (global::Aspose.Slides.SlideShow.LeftRightDirectionTransition)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type for
        /// LeftRightDirectionTransition into oarg_0 and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                var type = typeof(global::Aspose.Slides.SlideShow.LeftRightDirectionTransition);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for MorphTransition, following the pattern of the class above. Its one
    /// property, MorphType, crosses the boundary as the underlying integer of TransitionMorphType.
    /// </summary>
    public static class WrpCs_MorphTra_525CDFDE {
        /// <summary>
        /// Returns MorphType as an integer. It returns 0 both for a real value and after a caught
        /// exception, so only ReportException tells the two apart.
        /// </summary>
        public static int get_MorphType(nint self) {
            try {
                var res = ((global::Aspose.Slides.SlideShow.MorphTransition)GenericMarshaler.ToObjInstance(self)).MorphType;
                return (int)res;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the integer to TransitionMorphType with no range check. Any exception the property
        /// setter throws is reported, and the void return tells the caller nothing.
        /// </summary>
        public static void set_MorphType(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.MorphTransition)GenericMarshaler.ToObjInstance(self)).MorphType = (global::Aspose.Slides.SlideShow.TransitionMorphType)iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when the cast succeeds or the value is null, 0 when the value is another type,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is written through as the null handle and treated as success, the same as
                // in the other btp_CastTo methods.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as global::Aspose.Slides.SlideShow.MorphTransition;
                if ((object)res == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast. It returns 1 and fills oarg_1 on a match, 0 on a mismatch, and -1 on
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.MorphTransition;
                if (obj == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a MorphTransition or subclass and 0 otherwise. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var type = obj as global::Aspose.Slides.SlideShow.MorphTransition;
            return type != null ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatch is reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var obj = (global::Aspose.Slides.SlideShow.MorphTransition)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with the Type handle for MorphTransition, or 0 if writing it failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                var type = typeof(global::Aspose.Slides.SlideShow.MorphTransition);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for OptionalBlackTransition, whose FromBlack flag crosses the boundary as a
    /// one-byte boolean rather than an integer.
    /// </summary>
    public static class WrpCs_Optional_B342F12B {
        /// <summary>
        /// MarshalAs I1 makes the return value a single byte holding 0 or 1, not the four-byte BOOL
        /// that interop marshaling uses for bool by default. The native declaration must use a
        /// one-byte type to match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FromBlack(nint self) {
            try {
                var res = ((global::Aspose.Slides.SlideShow.OptionalBlackTransition)GenericMarshaler.ToObjInstance(self)).FromBlack;
                return res;
            }
            catch (PyInterruptContextException py_ex) {
                // false is also the error value, so a caught exception looks the same to the
                // caller as FromBlack being false.
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The parameter is also marshaled as one byte, to match the getter's return.
        /// </summary>
        public static void set_FromBlack(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.OptionalBlackTransition)GenericMarshaler.ToObjInstance(self)).FromBlack = iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 on a match or a null value, 0 when the value is another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, and the null handle is written to oarg_1.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as global::Aspose.Slides.SlideShow.OptionalBlackTransition;
                if ((object)res == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast for OptionalBlackTransition. It returns 1 with oarg_1 filled, 0 on a
        /// mismatch, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.OptionalBlackTransition;
                if (obj == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for OptionalBlackTransition or a subclass and 0 otherwise. Exceptions
        /// propagate, since there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var type = obj as global::Aspose.Slides.SlideShow.OptionalBlackTransition;
            return type != null ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type is reported and returns 0, and a null object returns 1
        /// with the null handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var obj = (global::Aspose.Slides.SlideShow.OptionalBlackTransition)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the OptionalBlackTransition Type through oarg_0, with 1 for success
        /// and 0 for a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                var type = typeof(global::Aspose.Slides.SlideShow.OptionalBlackTransition);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for OrientationTransition. Here Direction is an Orientation value passed as
    /// sbyte rather than int, so the native side must use a one-byte signed type.
    /// </summary>
    public static class WrpCs_Orientat_043A199C {
        /// <summary>
        /// Converts the enum to int and then narrows it to sbyte. Only underlying values from -128
        /// to 127 survive intact; a value such as 200 would not fit in the result.
        /// </summary>
        public static sbyte get_Direction(nint self) {
            try {
                var res = ((global::Aspose.Slides.SlideShow.OrientationTransition)GenericMarshaler.ToObjInstance(self)).Direction;
                // Going through int first turns the enum into a number before the narrowing cast
                // to sbyte.
                return (sbyte)(int)res;
            }
            catch (PyInterruptContextException py_ex) {
                // 0 is both a possible Direction value and the error result.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The sbyte widens to Orientation's underlying type in the cast, with no check that the
        /// value names a member.
        /// </summary>
        public static void set_Direction(nint self, sbyte iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.OrientationTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.Orientation)iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 on a match or a null value, 0 for another type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as global::Aspose.Slides.SlideShow.OrientationTransition;
                if ((object)res == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast. It returns 1 and writes oarg_1 on a match, 0 on a mismatch, or -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.OrientationTransition;
                if (obj == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for OrientationTransition or a subclass and 0 otherwise. Exceptions thrown
        /// while resolving the handle escape this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var type = obj as global::Aspose.Slides.SlideShow.OrientationTransition;
            return type != null ? 1 : 0;
        }
        /// <summary>
        /// Uses an explicit cast, so a mismatch is reported and returns 0, unlike btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var obj = (global::Aspose.Slides.SlideShow.OrientationTransition)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the OrientationTransition Type handle and returns 1, or returns 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                var type = typeof(global::Aspose.Slides.SlideShow.OrientationTransition);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for RevealTransition, which has two independent properties. Direction uses the
    /// same TransitionLeftRightDirectionType integer mapping as LeftRightDirectionTransition, and
    /// ThroughBlack is a one-byte boolean.
    /// </summary>
    public static class WrpCs_RevealTr_735FBCA8 {
        /// <summary>
        /// Returns the underlying integer of Direction, or 0 after a caught exception.
        /// </summary>
        public static int get_Direction(nint self) {
            try {
                var res = ((global::Aspose.Slides.SlideShow.RevealTransition)GenericMarshaler.ToObjInstance(self)).Direction;
                return (int)res;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the integer to TransitionLeftRightDirectionType without a range check before
        /// assigning it.
        /// </summary>
        public static void set_Direction(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.RevealTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ThroughBlack as one byte. A false result can also mean an exception was caught
        /// and reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ThroughBlack(nint self) {
            try {
                var res = ((global::Aspose.Slides.SlideShow.RevealTransition)GenericMarshaler.ToObjInstance(self)).ThroughBlack;
                return res;
            }
            catch (PyInterruptContextException py_ex) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Takes a one-byte boolean, matching the getter, and reports any exception from the
        /// assignment.
        /// </summary>
        public static void set_ThroughBlack(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.RevealTransition)GenericMarshaler.ToObjInstance(self)).ThroughBlack = iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 on a match or a null value, 0 for another type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as global::Aspose.Slides.SlideShow.RevealTransition;
                if ((object)res == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with the same 1, 0 and -1 codes as the other btp_CastAs methods.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.RevealTransition;
                if (obj == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for RevealTransition or a subclass and 0 otherwise, with no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var type = obj as global::Aspose.Slides.SlideShow.RevealTransition;
            return type != null ? 1 : 0;
        }
        /// <summary>
        /// A hard cast whose mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var obj = (global::Aspose.Slides.SlideShow.RevealTransition)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the RevealTransition Type handle through oarg_0, with 1 for success and 0 for a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                var type = typeof(global::Aspose.Slides.SlideShow.RevealTransition);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for RippleTransition. Its Direction is a
    /// TransitionCornerAndCenterDirectionType, so an integer here maps to a different enum than the
    /// same integer in the left-right wrappers, and callers must interpret values per class.
    /// </summary>
    public static class WrpCs_RippleTr_1895EEA0 {
        /// <summary>
        /// Returns the underlying integer of Direction, with 0 also used after a caught exception.
        /// </summary>
        public static int get_Direction(nint self) {
            try {
                var res = ((global::Aspose.Slides.SlideShow.RippleTransition)GenericMarshaler.ToObjInstance(self)).Direction;
                return (int)res;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the integer to TransitionCornerAndCenterDirectionType without a range check;
        /// setter exceptions are reported.
        /// </summary>
        public static void set_Direction(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.RippleTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 on a match or a null value, 0 for another type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as global::Aspose.Slides.SlideShow.RippleTransition;
                if ((object)res == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast. It returns 1 with oarg_1 filled on a match, 0 on a mismatch, or -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.RippleTransition;
                if (obj == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for RippleTransition or a subclass and 0 otherwise. Exceptions propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var type = obj as global::Aspose.Slides.SlideShow.RippleTransition;
            return type != null ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, so a wrong type produces a reported exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var obj = (global::Aspose.Slides.SlideShow.RippleTransition)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the RippleTransition Type handle with 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                var type = typeof(global::Aspose.Slides.SlideShow.RippleTransition);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for ShredTransition, which has two enum properties with their own accessor
    /// pairs. Direction uses TransitionInOutDirectionType and Pattern uses TransitionShredPattern,
    /// and both cross as integers.
    /// </summary>
    public static class WrpCs_ShredTra_42B87A6B {
        /// <summary>
        /// Returns Direction's underlying integer, or 0 after a caught exception.
        /// </summary>
        public static int get_Direction(nint self) {
            try {
                var res = ((global::Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(self)).Direction;
                return (int)res;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the integer to TransitionInOutDirectionType with no range check before assigning
        /// it.
        /// </summary>
        public static void set_Direction(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Pattern's underlying integer. As with Direction, 0 is also the error result.
        /// </summary>
        public static int get_Pattern(nint self) {
            try {
                var res = ((global::Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(self)).Pattern;
                return (int)res;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the integer to TransitionShredPattern without a range check; exceptions from the
        /// setter are reported and not returned.
        /// </summary>
        public static void set_Pattern(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(self)).Pattern = (global::Aspose.Slides.SlideShow.TransitionShredPattern)iarg_0;
            }
            catch (PyInterruptContextException py_ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 on a match or a null value, 0 for another type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as global::Aspose.Slides.SlideShow.ShredTransition;
                if ((object)res == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with the 1, 0 and -1 codes used across these classes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.ShredTransition;
                if (obj == null) { return 0; }
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for ShredTransition or a subclass and 0 otherwise, without catching
        /// exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var type = obj as global::Aspose.Slides.SlideShow.ShredTransition;
            return type != null ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, so a mismatch is reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var obj = (global::Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the ShredTransition Type handle to oarg_0 and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                var type = typeof(global::Aspose.Slides.SlideShow.ShredTransition);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException py_ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
