/*
 * Exposes the Aspose.Slides ImageTransformOperationFactory to a native caller through static entry
 * points that take and return opaque IntPtr handles and VariantArg values. The constructor creates
 * a factory and hands back its handle. Each call_000 method turns a handle back into the factory,
 * runs one Create method with the numbers it was given, and wraps the returned operation in a
 * VariantArg through DowncastMarshaler. The btp_ methods check, convert and describe handles
 * against the factory type. No state is kept here, so each call stands alone. Every method except
 * btp_IsAssignable turns exceptions into a status code or a zero/default result instead of letting
 * them escape.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    public static class WrpCs_ImageTra_0FBBF8FD {
        /// <summary>
        /// Creates a new factory and returns its handle. On failure the caller gets IntPtr.Zero, so
        /// a zero handle is the only sign in the return value that construction did not succeed.
        /// </summary>
        public static global::System.IntPtr ctor_000_ImageTransformOperationFactory() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Effects.ImageTransformOperationFactory());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This clause must stay above the general Exception clause. C# takes the first
                // matching catch, so moving it below would send interrupt exceptions through
                // ReportException as well.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                // Any other exception goes to ExchangeHost.ReportException before the zero handle
                // is returned. The error travels through ExchangeHost, while the return value only
                // signals failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// All call_000 methods share this shape. GenericMarshaler.ToObjInstance turns self back
        /// into an object, which is cast to ImageTransformOperationFactory; the Create method runs,
        /// and its result is wrapped by DowncastMarshaler.FromInstance together with
        /// PyExceptionOrigin.PyInterrupt. A handle to some other type makes the cast throw
        /// InvalidCastException, which the general catch reports before returning
        /// default(VariantArg).
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateAlphaBiLevel(global::System.IntPtr self, float iarg_0) {
            try {
                // No range check is made on iarg_0 here: any float, including NaN or a negative
                // value, reaches CreateAlphaBiLevel, and whatever that throws ends in the catch
                // clauses below.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateAlphaBiLevel(iarg_0), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // default(VariantArg) is the failure value for every call_000 method, both after
                // an interrupt and after a reported exception. Callers therefore cannot tell the
                // two apart from the return value alone.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same pattern with no argument beyond self. The factory member is spelled
        /// CreateAlphCeiling here, and this line compiles only against a member of exactly that
        /// name.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateAlphCeiling(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateAlphCeiling(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The only input is the self handle, so the only failures come from an unusable handle or
        /// from CreateAlphaFloor itself.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateAlphaFloor(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateAlphaFloor(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around CreateAlphaInverse, following the same cast, call and wrap
        /// order as the other call_000 methods.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateAlphaInverse(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateAlphaInverse(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around CreateAlphaModulate. It differs from
        /// call_000_CreateAlphaModulateFixed below, which also forwards a float.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateAlphaModulate(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateAlphaModulate(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Forwards one 32-bit float to CreateAlphaModulateFixed unchanged. Because the parameter
        /// is declared float, a native caller holding a double must narrow it before the call.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateAlphaModulateFixed(global::System.IntPtr self, float iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateAlphaModulateFixed(iarg_0), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// iarg_0 reaches CreateAlphaReplace with no clamping. For example, 1.5f arrives as 1.5f,
        /// and any limit on the value is left to the factory.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateAlphaReplace(global::System.IntPtr self, float iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateAlphaReplace(iarg_0), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same single-float shape as call_000_CreateAlphaBiLevel, but it calls CreateBiLevel.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateBiLevel(global::System.IntPtr self, float iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateBiLevel(iarg_0), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The bool is marshaled as UnmanagedType.I1, a one-byte value, so the native caller passes
        /// a single byte: zero means false and any other value means true. iarg_0 stays a double,
        /// unlike the float arguments of the other Create wrappers.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateBlur(global::System.IntPtr self, double iarg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateBlur(iarg_0, iarg_1), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around CreateColorChange. The returned operation object is wrapped
        /// as is, so any setup it needs happens on that object after this call.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateColorChange(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateColorChange(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around CreateColorReplace, with the same failure results as the
        /// other call_000 methods.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateColorReplace(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateColorReplace(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around CreateDuotone.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateDuotone(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateDuotone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around CreateFillOverlay.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateFillOverlay(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateFillOverlay(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around CreateGrayScale.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateGrayScale(global::System.IntPtr self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateGrayScale(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The three floats go to CreateHSL in the order received, iarg_0 first. All three share
        /// the type float, so swapping them on the calling side still compiles and silently changes
        /// the operation.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateHSL(global::System.IntPtr self, float iarg_0, float iarg_1, float iarg_2) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateHSL(iarg_0, iarg_1, iarg_2), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Two floats are passed in order to CreateLuminance. As with CreateHSL, arguments of the
        /// same type make order mistakes invisible to the compiler.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateLuminance(global::System.IntPtr self, float iarg_0, float iarg_1) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateLuminance(iarg_0, iarg_1), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same two-float shape as call_000_CreateLuminance, but it calls CreateTint.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateTint(global::System.IntPtr self, float iarg_0, float iarg_1) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateTint(iarg_0, iarg_1), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Tries to view the object carried in a VariantArg as a factory, unwrapping it with
        /// ToDualGensInstance. It returns 1 when a handle was written to oarg_1, 0 when the object
        /// is not a factory and oarg_1 is left untouched, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: the result of FromObjInstance(null)
                // is written and 1 is returned. A return of 1 alone therefore does not mean a live
                // factory came back.
                if (obj == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator accepts the factory type and any subclass, and yields null
                // instead of throwing for anything else.
                var sub_obj = obj as global::Aspose.Slides.Effects.ImageTransformOperationFactory;
                if (sub_obj != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sub_obj);
                    return 1;
                }
                // oarg_1 is not written on this path, so the caller must not read it after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 separates errors from a plain type mismatch. Interrupts and reported
                // exceptions both give -1.
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle instead of a VariantArg and goes through
        /// ToNotNullInstance, so there is no null branch. It returns 1 with oarg_1 set for a
        /// factory, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Effects.ImageTransformOperationFactory;
                if (obj != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is a factory or a subclass, else 0. There is
        /// no try/catch, so an exception from ToNotNullInstance leaves this method instead of being
        /// turned into a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.ImageTransformOperationFactory ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. An object of another type throws InvalidCastException,
        /// which is reported and yields 0, whereas btp_CastAs would return 0 with no report.
        /// Success writes the handle from FromObjInstance and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Effects.ImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Here 0 means failure, unlike btp_CastAs, where 0 is a mismatch and -1 an error.
                // Each btp_ method's codes must be read separately.
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the factory class to oarg_0 and returns 1; 0
        /// signals an exception. It needs no input object, so it can run before any factory exists.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.ImageTransformOperationFactory));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore
