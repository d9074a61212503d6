/*
 * Exposes seven Aspose.Imaging EMF constant enums to a native host through GenericMarshaler
 * handles. Each static class serves one enum and has the same seven entry points. In the
 * host-to-managed direction, a handle or variant is resolved to a managed object, tested against
 * the enum, and the enum value is written through a caller-supplied pointer as a byte or an int,
 * depending on the class. In the other direction, a raw number is cast to the enum and boxed into
 * a handle. Only btp_IsAssignable lacks a try block. No state is kept between calls, so the
 * methods can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts {
    /// <summary>
    /// Entry points for EmfArmStyle, which crosses the boundary as a single byte. The host must
    /// supply byte-sized output slots to the cast methods and pass a byte to btp_AsUniEnum and
    /// btp_GetType.
    /// </summary>
    public static class WrpCs_EmfArmSt_8A500C82 {
        /// <summary>
        /// Returns one of three codes. 1 means the variant held an EmfArmStyle and its value was
        /// stored. 0 means it held something else, and oarg_1 is left untouched. -1 means resolving
        /// the variant or testing it threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
            try {
                // ToDualGensInstance reads a VariantArg pointer, whereas btp_CastAs takes a plain
                // handle. After resolution, both methods apply the same type test.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // An `is` test is false for null and for objects of any other type, so those
                // inputs give 0 without throwing.
                if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle)instance;
                    *oarg_1 = (byte)convertedInstance;
                    // Example: a boxed EmfArmStyle whose numeric value is 3 leaves 3 in *oarg_1
                    // and returns 1.
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // PyInterruptContextException yields -1 without a call to
                // ExchangeHost.ReportException. Its clause sits before the general Exception
                // clause, as C# requires for the more specific type.
                return -1;
            } catch (Exception e) {
                // Any other failure is passed to the host's error channel before the -1 code is
                // returned, so the host can fetch the details.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same three result codes as btp_CastTo, but resolves a handle through
        /// ToNotNullInstance instead of reading a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, byte* oarg_1) {
            try {
                object inputInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A mismatching object falls through to 0 rather than an exception, so callers can
                // probe types cheaply.
                if (inputInstance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle)inputInstance;
                    *oarg_1 = (byte)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. Because there is no try block, an exception raised while resolving
        /// the handle propagates to the caller instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isAssignable = instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Unlike the cast methods, this one does no type test: it unboxes directly. A null or
        /// mismatching object makes the cast throw, and the catch clauses turn that into 0. There
        /// is no -1 here, so 0 covers every failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1) {
            try {
                *oarg_1 = (byte)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle)GenericMarshaler.ToObjInstance(iarg_0);
                // Reaching this line means the unboxing cast succeeded and the byte was written.
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts a raw byte back into a managed enum and hands the host a handle to the boxed
        /// value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte self, IntPtr* oarg_0) {
            try {
                // The cast does not check that the byte names a declared member. A byte matching
                // no member still produces an enum value, and the call returns 1.
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to the Type object for EmfArmStyle. It takes no input, so a 0 result
        /// can only come from the marshalling call.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Calling GetType on an enum value boxes it and returns the enum's own Type. The result is
        /// therefore the same Type as btp_TypeOf, whatever value self holds.
        /// </summary>
        public unsafe static int btp_GetType(byte self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle)self;
                // GetType here cannot fail for lack of a value, because the enum is a value type
                // built from self just above.
                Type wrpTyp_out = e.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpTyp_out);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for EmfBackgroundMode, which crosses the boundary as an int. Output slots for
    /// the cast methods must be int-sized, and btp_AsUniEnum and btp_GetType take an int.
    /// </summary>
    public static class WrpCs_EmfBackg_EEDD797A {
        /// <summary>
        /// Stores the mode as an int and returns 1 on a match, 0 on any other object including
        /// null, and -1 if an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode)instance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same contract as btp_CastTo, with the input given as an object handle.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object inputInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inputInstance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode)inputInstance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Answers only the type question without extracting the value. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isAssignable = instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Direct unboxing cast with no prior test. A wrong object or null throws, is caught, and
        /// the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Wraps any int as an EmfBackgroundMode and returns its handle. Out-of-range numbers are
        /// accepted, because C# enum casts do no range check.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Static type lookup. The handle refers to the Type object for EmfBackgroundMode.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The result matches btp_TypeOf for this enum, since an enum value's runtime type is the
        /// enum itself.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfBackgroundMode)self;
                Type wrpTyp_out = e.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpTyp_out);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for EmfColorAdjustmentEnum, carried as an int in both directions.
    /// </summary>
    public static class WrpCs_EmfColor_92050F82 {
        /// <summary>
        /// Codes: 1 when the value was written, 0 on a type mismatch or null (nothing written), -1
        /// when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum)instance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based twin of btp_CastTo, with identical result codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object inputInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inputInstance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum)inputInstance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The pattern test alone decides the 1 or 0 answer. No value is read from the object.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isAssignable = instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Fails with 0, never -1, so a caller cannot tell a wrong type from another error by the
        /// code alone.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted and boxed, whether or not it names a member of
        /// EmfColorAdjustmentEnum.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type object. Only a failure inside FromObjInstance can produce
        /// 0.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Builds the enum from the raw int only to ask its runtime type, which equals typeof of
        /// the enum.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum)self;
                Type wrpTyp_out = e.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpTyp_out);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for EmfColorSpace, passed as an int.
    /// </summary>
    public static class WrpCs_EmfColor_BAC6B5EF {
        /// <summary>
        /// Returns 1 and writes the int when the resolved variant is an EmfColorSpace, 0 otherwise,
        /// and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                // The variant is resolved first; if resolving throws, control goes straight to the
                // catch clauses, and the output is not touched.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace)instance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same type test as btp_CastTo, applied to a handle resolved by ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object inputInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inputInstance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace)inputInstance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions raised while resolving the handle escape this method, unlike every other
        /// entry point in the class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isAssignable = instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without testing, so success depends on the object actually holding an
        /// EmfColorSpace value; otherwise the result is 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Creates a boxed EmfColorSpace from any int and returns the new handle. A number outside
        /// the declared members still succeeds.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives the host the Type for EmfColorSpace without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Produces the same Type as btp_TypeOf, because GetType on any enum value reports the enum
        /// type.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace)self;
                Type wrpTyp_out = e.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpTyp_out);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for EmfColorMatchToTarget, exchanged as an int.
    /// </summary>
    public static class WrpCs_EmfColor_CF0BD277 {
        /// <summary>
        /// Writes the int value and returns 1 for an EmfColorMatchToTarget, returns 0 for anything
        /// else, and returns -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget)instance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // The interrupt case is not reported to ExchangeHost; the -1 code alone signals
                // it.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle variant of the cast, with the same three codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object inputInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inputInstance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget)inputInstance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Pure type check returning 1 or 0, with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isAssignable = instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Direct unboxing into an int slot. A mismatched or null object leads to a caught
        /// exception and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int into a boxed EmfColorMatchToTarget handle. No range check happens on the
        /// way.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the enum's Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Equivalent in result to btp_TypeOf; the value of self does not affect which Type is
        /// returned.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget)self;
                Type wrpTyp_out = e.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpTyp_out);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for EmfContrast, which, like EmfArmStyle, is carried as a byte rather than an
    /// int.
    /// </summary>
    public static class WrpCs_EmfContr_997F0C60 {
        /// <summary>
        /// The output slot is a single byte. Returns 1 after writing it, 0 when the variant is not
        /// an EmfContrast, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast)instance;
                    *oarg_1 = (byte)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same byte output and codes as btp_CastTo, with the input given as a handle.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, byte* oarg_1) {
            try {
                object inputInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inputInstance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast)inputInstance;
                    *oarg_1 = (byte)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reports 1 or 0 for an EmfContrast match. A failure in ToNotNullInstance is not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isAssignable = instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Unboxes and narrows to a byte in one step. Any failure, including a wrong type, returns
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1) {
            try {
                *oarg_1 = (byte)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accepts a byte and boxes it as EmfContrast. A byte that matches no declared member is
        /// still accepted.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Supplies the Type object for EmfContrast as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The byte input is used only to build a value whose runtime type is EmfContrast, so the
        /// result equals btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(byte self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast)self;
                Type wrpTyp_out = e.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpTyp_out);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for EmfDibColors, exchanged as an int.
    /// </summary>
    public static class WrpCs_EmfDibCo_4ABCCB15 {
        /// <summary>
        /// Returns 1 with the int written for an EmfDibColors, 0 for null or any other type, and -1
        /// if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)instance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based version of the cast, with the same result codes and output width.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object inputInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inputInstance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors) {
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors convertedInstance = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)inputInstance;
                    *oarg_1 = (int)convertedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Yes-or-no type test. Exceptions during handle resolution propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isAssignable = instance is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Unboxes with no prior check. A failed cast is reported and mapped to 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes any int as EmfDibColors and returns its handle, with no check against the declared
        /// members.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for EmfDibColors. Only marshalling can make it fail.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Always yields the EmfDibColors Type, the same one that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors e = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)self;
                Type wrpTyp_out = e.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpTyp_out);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
