/*
 * Exposes the Aspose.Gis KML style types (item icon, item-type enum, label, line and list styles)
 * to an outside caller through static entry points that pass objects as IntPtr handles resolved by
 * GenericMarshaler. Each wrapper class follows the same shape: a constructor, property getters and
 * setters that unwrap the handle, cast it to the concrete type and touch one property, and a
 * family of btp_ helpers for casting, type checks and type lookup. Every member except
 * btp_IsAssignable wraps its body in a try block. There, PyInterruptContextException yields a
 * default result silently, while any other exception is handed to ExchangeHost.ReportException
 * before the default is returned. Enum-typed values cross the boundary as Int32.
 */
using System;
using System.Collections.Generic;
using Aspose.Gis.Formats.Kml.Styles;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml.WrpNs_Styles {
    /// <summary>
    /// Entry points for KmlItemIcon: construction, the State, SubState and Href properties, and the
    /// btp_ cast and type helpers that the other wrappers here repeat.
    /// </summary>
    public static class WrpCs_KmlItemI_EF4B6B6A {
        /// <summary>
        /// Returns a handle to a new KmlItemIcon, or IntPtr.Zero if construction or marshalling
        /// throws, so callers must treat zero as failure.
        /// </summary>
        public static IntPtr ctor_000_KmlItemIcon() {
            try { return GenericMarshaler.FromNotNullInstance(new KmlItemIcon()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle is resolved and hard-cast to KmlItemIcon, so a handle of another type throws
        /// InvalidCastException, which is reported, and 0 is returned; that value is the same as an
        /// enum member whose value is 0.
        /// </summary>
        public static int get_State(IntPtr arg_self) {
            try { return (Int32) ((KmlItemIcon) GenericMarshaler.ToObjInstance(arg_self)).State; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The Int32 is cast straight to KmlItemIconStates; C# enum casts do not check that the
        /// value is a defined member, so any integer is stored as is.
        /// </summary>
        public static void set_State(IntPtr arg_self, Int32 arg_0) {
            try { ((KmlItemIcon) GenericMarshaler.ToObjInstance(arg_self)).State = (KmlItemIconStates) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same conversion as get_State, applied to SubState; a failure also returns 0.
        /// </summary>
        public static int get_SubState(IntPtr arg_self) {
            try { return (Int32) ((KmlItemIcon) GenericMarshaler.ToObjInstance(arg_self)).SubState; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// As with set_State, no check is made that arg_0 names a defined KmlItemIconStates member.
        /// </summary>
        public static void set_SubState(IntPtr arg_self, Int32 arg_0) {
            try { ((KmlItemIcon) GenericMarshaler.ToObjInstance(arg_self)).SubState = (KmlItemIconStates) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The managed string is turned into a host string handle by GenericMarshaler.FromString;
        /// IntPtr.Zero is returned when anything throws.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self) {
            try { return GenericMarshaler.FromString(((KmlItemIcon) GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before assignment; a failure leaves Href unchanged only if the
        /// throw happens before the setter runs.
        /// </summary>
        public static unsafe void set_Href(IntPtr arg_self, PyStringArg* arg_0) {
            try { ((KmlItemIcon) GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Return codes: 1 means argOut_1 was written, 0 means the value is not a KmlItemIcon, and
        /// unchecked((int)0xFFFFFFFF), which is -1, means an exception occurred. A caller must
        /// check for -1 separately from 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle for null is written and 1
                // is returned, so null converts to this reference type.
                if (ReferenceEquals(obj, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Any non-null object that is a KmlItemIcon or derives from it passes the pattern
                // test and is re-marshalled as the output handle.
                if (obj is KmlItemIcon obj1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }

                // Reached when the object is non-null and not a KmlItemIcon; argOut_1 is left
                // untouched in this case.
                return 0;
            }
            catch (PyInterruptContextException) {
                // PyInterruptContextException is not reported, unlike the general catch below, but
                // both give the caller -1.
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle, not a variant, and is resolved with
        /// ToNotNullInstance. Codes are again 1 for success, 0 for a mismatch and -1 when an
        /// exception is thrown.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The as operator yields null for a non-matching type rather than throwing, which
                // is what lets a mismatch return 0 instead of -1.
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0) as KmlItemIcon;
                if (!ReferenceEquals(tmp, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                // argOut_1 is not written when the type does not match.
                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// Returns 1 if the resolved object is a KmlItemIcon and 0 otherwise. There is no try
        /// block, so anything thrown by ToNotNullInstance leaves this method instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is KmlItemIcon)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A wrong type therefore throws
        /// InvalidCastException, which is reported, and 0 is returned. Unlike btp_CastAs, a 0 here
        /// always follows an exception rather than a plain mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((KmlItemIcon) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for KmlItemIcon and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KmlItemIcon)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Cast and type helpers for the KmlItemTypes enum. There is no constructor or properties;
    /// values cross the boundary as Int32 and are boxed when an object handle is needed.
    /// </summary>
    public static class WrpCs_KmlItemT_0F93DC3D {
        /// <summary>
        /// On a match, the enum is converted through uint and then to int unchecked, so the bit
        /// pattern is kept. An enum whose underlying value is 2 is written as 2. Codes are 1 for
        /// success, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // A boxed KmlItemTypes is required here. Unlike the reference-type wrappers, a
                // null variant fails the pattern test and returns 0.
                if (GenericMarshaler.ToVarInstance(arg_0) is KmlItemTypes obj) {
                    *argOut_1 = unchecked((int) (uint) obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// Same enum-to-int conversion as btp_CastTo, but the source is an object handle resolved
        /// by ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is KmlItemTypes obj) {
                    *argOut_1 = unchecked((int) (uint) obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a boxed KmlItemTypes. As with the icon
        /// wrapper, there is no try block, so an exception propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is KmlItemTypes)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast, so a handle to anything other than a boxed KmlItemTypes
        /// throws, is reported, and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = unchecked((int) (uint) (KmlItemTypes) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reverse of the casts above: the Int32 is reinterpreted as uint, converted to
        /// KmlItemTypes and boxed as an object handle. An input of 2 becomes 2u and then a boxed
        /// enum with value 2; undefined values are boxed too.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (KmlItemTypes) unchecked((uint) arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(KmlItemTypes) and returns 1, or returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KmlItemTypes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the integer as KmlItemTypes and calls GetType on the box, so the handle written is
        /// for the enum type itself whatever integer is passed.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (KmlItemTypes) unchecked((uint) arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for KmlLabelStyle: constructor, the Scale property, and the same btp_ helper
    /// set and return codes as the item-icon wrapper.
    /// </summary>
    public static class WrpCs_KmlLabel_380AD726 {
        /// <summary>
        /// Returns IntPtr.Zero if creating or marshalling the new KmlLabelStyle throws.
        /// </summary>
        public static IntPtr ctor_000_KmlLabelStyle() {
            try { return GenericMarshaler.FromNotNullInstance(new KmlLabelStyle()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// On any failure this returns 0.0, the same as a stored zero scale. The only sign of the
        /// error is the report passed to ExchangeHost.
        /// </summary>
        public static double get_Scale(IntPtr arg_self) {
            try { return ((KmlLabelStyle) GenericMarshaler.ToObjInstance(arg_self)).Scale; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The double is assigned as given; no range check is made at this layer.
        /// </summary>
        public static void set_Scale(IntPtr arg_self, Double arg_0) {
            try { ((KmlLabelStyle) GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// A null variant converts successfully and returns 1; a non-null object returns 1 only if
        /// it is a KmlLabelStyle, otherwise 0. An exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (ReferenceEquals(obj, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is KmlLabelStyle obj1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// A mismatch uses as and returns 0 without reporting; an exception returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0) as KmlLabelStyle;
                if (!ReferenceEquals(tmp, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is KmlLabelStyle)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast means a wrong type is reported as an exception and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((KmlLabelStyle) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(KmlLabelStyle), returning 1 on success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KmlLabelStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for KmlLineStyle: constructor, the Width property, and the shared btp_ helper
    /// set with the same 1, 0 and -1 result codes.
    /// </summary>
    public static class WrpCs_KmlLineS_A859668A {
        /// <summary>
        /// A zero handle signals that constructing or marshalling the KmlLineStyle failed.
        /// </summary>
        public static IntPtr ctor_000_KmlLineStyle() {
            try { return GenericMarshaler.FromNotNullInstance(new KmlLineStyle()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// A failed lookup or cast returns 0.0, which cannot be told apart from a real zero width
        /// without the reported exception.
        /// </summary>
        public static double get_Width(IntPtr arg_self) {
            try { return ((KmlLineStyle) GenericMarshaler.ToObjInstance(arg_self)).Width; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Width is stored as passed, with no validation in this wrapper.
        /// </summary>
        public static void set_Width(IntPtr arg_self, Double arg_0) {
            try { ((KmlLineStyle) GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// A null variant is accepted and marshalled as a null handle with result 1. A
        /// non-KmlLineStyle object gives 0, and a thrown exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (ReferenceEquals(obj, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is KmlLineStyle obj1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// Returns 0 for a non-matching type without reporting anything, and -1 only when an
        /// exception is thrown.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0) as KmlLineStyle;
                if (!ReferenceEquals(tmp, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// Without a try block, any exception from resolving the handle reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is KmlLineStyle)) return 0;
            return 1;
        }

        /// <summary>
        /// Hard-casts the handle, so a non-KmlLineStyle object is reported and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((KmlLineStyle) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(KmlLineStyle), or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KmlLineStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for KmlListStyle, which combines the other conversions in this file. ItemType
    /// is an enum passed as Int32, BackgroundColor goes through DrawingMarshaler, and ItemIcons is
    /// a collection of KmlItemIcon handled by ProtoObjectMarshaler. MaxSnippetLines is a plain int.
    /// </summary>
    public static class WrpCs_KmlListS_9C03AE10 {
        /// <summary>
        /// Returns IntPtr.Zero when creating the KmlListStyle or its handle throws.
        /// </summary>
        public static IntPtr ctor_000_KmlListStyle() {
            try { return GenericMarshaler.FromNotNullInstance(new KmlListStyle()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The KmlItemTypes value is cast to Int32. It can be turned back into an enum object with
        /// btp_AsUniEnum of the KmlItemTypes wrapper.
        /// </summary>
        public static int get_ItemType(IntPtr arg_self) {
            try { return (Int32) ((KmlListStyle) GenericMarshaler.ToObjInstance(arg_self)).ItemType; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The integer is cast to KmlItemTypes without checking that it names a defined member.
        /// </summary>
        public static void set_ItemType(IntPtr arg_self, Int32 arg_0) {
            try { ((KmlListStyle) GenericMarshaler.ToObjInstance(arg_self)).ItemType = (KmlItemTypes) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The colour is written into the caller-supplied ShlColorObject instead of being returned.
        /// The catch blocks write nothing, so argRes holds only what FromColor managed to write
        /// before any failure.
        /// </summary>
        public static unsafe void get_BackgroundColor(IntPtr arg_self, ShlColorObject* argRes) {
            try { DrawingMarshaler.FromColor(((KmlListStyle) GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reads the colour from the caller's ShlColorObject pointer with DrawingMarshaler.ToColor
        /// and assigns it.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, ShlColorObject* arg_0) {
            try { ((KmlListStyle) GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = DrawingMarshaler.ToColor(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Fills the caller's PyCollectionArg from the ItemIcons list by way of
        /// ProtoObjectMarshaler.FromProtoImplInstance, rather than returning a handle.
        /// </summary>
        public static unsafe void get_ItemIcons(IntPtr arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoImplInstance(((KmlListStyle) GenericMarshaler.ToObjInstance(arg_self)).ItemIcons, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Converts the variant into an IReadOnlyList of KmlItemIcon using
        /// WrpCntReadOnlyList_EF4B6B6A; its suffix matches the item-icon wrapper above. The
        /// converted list is then assigned to ItemIcons.
        /// </summary>
        public static unsafe void set_ItemIcons(IntPtr arg_self, VariantArg* arg_0) {
            try { ((KmlListStyle) GenericMarshaler.ToObjInstance(arg_self)).ItemIcons = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<KmlItemIcon>, WrpCntReadOnlyList_EF4B6B6A>(arg_0, null); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the int property directly; on failure 0 is returned, which looks the same as a
        /// stored zero.
        /// </summary>
        public static int get_MaxSnippetLines(IntPtr arg_self) {
            try { return ((KmlListStyle) GenericMarshaler.ToObjInstance(arg_self)).MaxSnippetLines; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Any Int32, including zero or a negative number, is passed through; no range check is
        /// made in this wrapper.
        /// </summary>
        public static void set_MaxSnippetLines(IntPtr arg_self, Int32 arg_0) {
            try { ((KmlListStyle) GenericMarshaler.ToObjInstance(arg_self)).MaxSnippetLines = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// A null variant converts with result 1. Otherwise the result is 1 only for a KmlListStyle
        /// and 0 for another type, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (ReferenceEquals(obj, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is KmlListStyle obj1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// Uses as, so a type mismatch returns 0 quietly, while an exception is reported and gives
        /// -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0) as KmlListStyle;
                if (!ReferenceEquals(tmp, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return unchecked((int) 0xFFFFFFFF);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return unchecked((int) 0xFFFFFFFF);
            }
        }

        /// <summary>
        /// Like the other btp_IsAssignable methods, this has no try block, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is KmlListStyle)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast makes a wrong type throw; the exception is reported and 0 returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((KmlListStyle) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(KmlListStyle), returning 1 on success and 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KmlListStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
