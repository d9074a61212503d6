/*
 * Exposes MatrixTransformation to an external host through flat static entry points. Each entry
 * point takes an opaque handle, turns it back into the managed instance with
 * GenericMarshaler.ToObjInstance, and forwards to the matching constructor, method or property.
 * Object and Coordinate results go back as handles made by GenericMarshaler, while doubles and
 * bools are returned directly. Every entry point except btp_IsAssignable traps exceptions: a
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. In both cases the caller gets the type's default value, so a zero,
 * false or null handle can mean failure. The btp_ functions answer the host's questions about
 * casting, assignability and the type itself.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common {
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Gis.Common;
    using global::Aspose;

    
    /// <summary>
    /// Has no fields, so each call works only on the instance that its handle resolves to.
    /// </summary>
    public static class WrpCs_MatrixTr_424E992D {
        public static global::System.IntPtr
            ctor_000_MatrixTransformation() {
            try { 
                // The result of new can never be null, so FromNotNullInstance can be used here
                // without a null check.
                return GenericMarshaler.FromNotNullInstance(new MatrixTransformation());
            } catch (PyInterruptContextException) {
                // An interrupt returns a zero handle without being reported, unlike the general
                // case below.
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Void wrappers return nothing, so the host learns of a failure only through the exception
        /// passed to ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void
            call_000_Translate(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // The Coordinate comes as a VariantArg whose Value is a GCHandle. When Kind is 1, the
            // handle's target is a SiApiStruct wrapper and its Value is taken; for any other Kind,
            // the target is unboxed directly as a Coordinate. A target of any other type makes the
            // cast throw InvalidCastException, which is reported, and Translate is never reached.
            try { 
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Translate((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void
            call_001_Translate(IntPtr arg_self, double arg_0, double arg_1) {
            // Overload that takes the point as two plain doubles, forwarded to Translate in the
            // same order.
            try { 
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void
            call_000_Rotate(IntPtr arg_self, double arg_0) {
            // Single-argument overload; the double is forwarded unchanged.
            try { 
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void
            call_001_Rotate(IntPtr arg_self, double arg_0, double arg_1) {
            // Both doubles are forwarded in order without any range check, so any limits are
            // enforced only by MatrixTransformation.Rotate itself.
            try { 
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public unsafe static global::System.IntPtr
            call_000_Transform(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Reads the Coordinate argument the same way call_000_Translate does.
            try { 
                // The returned Coordinate is wrapped in a new SiApiStruct before a handle is made,
                // so the host receives the same wrapper form that Kind 1 marks on input.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Transform((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target)));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        public static global::System.IntPtr
            call_001_Transform(IntPtr arg_self, double arg_0, double arg_1) {
            try { 
                // Same as the overload above, except the point comes as two doubles; the result is
                // still a wrapped Coordinate handle, or a zero handle on failure.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Transform(arg_0, arg_1)));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        public static void
            call_000_Scale(IntPtr arg_self, double arg_0, double arg_1) {
            // Both factors are forwarded in order, unchanged.
            try { 
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static global::System.IntPtr
            call_000_Clone(IntPtr arg_self) {
            try { 
                // Unlike the constructor and Transform, the clone goes through FromObjInstance,
                // the call that btp_CastTo also uses when its value is null.
                return GenericMarshaler.FromObjInstance(((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        public static void
            call_000_LockFromEditing(IntPtr arg_self) {
            // Takes no input beyond the handle; any exception LockFromEditing raises is reported,
            // and the call then returns normally.
            try { 
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).LockFromEditing();
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Bools are marshalled as one byte (UnmanagedType.I1), so the native side must read a
        /// single byte, with 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
            call_000_Equals(IntPtr arg_self, global::System.IntPtr arg_0) {
            try { 
                // The second handle is also cast to MatrixTransformation. A handle to any other
                // type throws, is reported, and returns false, which looks the same as a real
                // inequality.
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Equals((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
            get_IsEditable(IntPtr arg_self) {
            try {
                // IsEditable is exposed read-only; no setter for it is defined in this class.
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).IsEditable;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>
        /// M11, M12, M21, M22, Dx and Dy each have a getter/setter pair of this shape. A getter
        /// returns 0.0 on failure, which is also a valid element value, so only the reported
        /// exception tells the two apart.
        /// </summary>
        public static double
            get_M11(IntPtr arg_self) {
            try {
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).M11;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static void
            set_M11(IntPtr arg_self, double arg_0) {
            try {
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).M11 = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double
            get_M12(IntPtr arg_self) {
            try {
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).M12;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static void
            set_M12(IntPtr arg_self, double arg_0) {
            try {
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).M12 = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double
            get_M21(IntPtr arg_self) {
            try {
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).M21;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static void
            set_M21(IntPtr arg_self, double arg_0) {
            try {
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).M21 = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double
            get_M22(IntPtr arg_self) {
            try {
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).M22;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static void
            set_M22(IntPtr arg_self, double arg_0) {
            try {
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).M22 = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double
            get_Dx(IntPtr arg_self) {
            try {
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Dx;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static void
            set_Dx(IntPtr arg_self, double arg_0) {
            try {
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Dx = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double
            get_Dy(IntPtr arg_self) {
            try {
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Dy;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        public static void
            set_Dy(IntPtr arg_self, double arg_0) {
            try {
                ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Dy = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double
            get_Rotation(IntPtr arg_self) {
            try {
                // Rotation has only a getter in this class, so the host changes it through the
                // Rotate calls rather than by assignment.
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
            get_IsNull(IntPtr arg_self) {
            try {
                // Returns false both when IsNull is false and when the call failed.
                return ((MatrixTransformation)GenericMarshaler.ToObjInstance(arg_self)).IsNull;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>
        /// Three-way result: 1 when a handle was written to argOut_1, 0 when the value is not a
        /// MatrixTransformation, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int
            btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance makes for
                // null is written, and 1 is returned.
                if (var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // The as cast gives null for any other type, so for example a boxed Coordinate
                // leads to return 0 with argOut_1 left unwritten.
                global::Aspose.Gis.Common.MatrixTransformation val = var as global::Aspose.Gis.Common.MatrixTransformation;
                if (val != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public unsafe static int
            btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Same protocol as btp_CastTo, but starting from a handle through
                // ToNotNullInstance, so there is no separate null branch.
                global::Aspose.Gis.Common.MatrixTransformation val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Common.MatrixTransformation;
                if (val != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. Otherwise it returns 1 or 0 from the is test.
        /// </summary>
        public static int
            btp_IsAssignable(IntPtr arg_0) {
            object var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var is global::Aspose.Gis.Common.MatrixTransformation) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking the type first. A wrong type throws InvalidCastException, which
        /// is reported, and 0 is returned; so here 0 means failure, not the "not this type" that 0
        /// means in btp_CastTo.
        /// </summary>
        public unsafe static int
            btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.MatrixTransformation) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; writes a handle to the Type object for MatrixTransformation and
        /// returns 1, or 0 if that fails.
        /// </summary>
        public unsafe static int
            btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MatrixTransformation)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
            }
}
