/*
 * Exposes ImageBitMask to an external caller through static entry points that pass objects as nint
 * handles. Each entry point turns incoming handles back into objects with GenericMarshaler, makes
 * one constructor, method or property call, and returns the result as a handle or a plain value.
 * Every entry point except btp_IsAssignable catches all exceptions. An interrupt exception is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException, after which a
 * zero or default value is returned. The btp_ functions answer type checks and casts for the
 * caller, using 1 for success, 0 for no match or failure and, in the two cast functions, -1 for a
 * caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging.MagicWand.ImageMasks;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks {
    /// <summary>
    /// Has no fields, so every call resolves its objects from handles afresh; the instance wrappers
    /// only need a mask handle obtained earlier from one of the constructors.
    /// </summary>
    public static class WrpCs_ImageBit_7D5C7619 {
        #region Wrapper_28653e0f-ee1a-4ea8-965d-5e20ac893ca4{header}

        #endregion

        #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{BeforeClassMethods}

        #endregion

        #region Wrapper_28653e0f-ee1a-4ea8-965d-5e20ac893ca4{methods}

        /// <summary>
        /// Because new never yields null, the result takes the not-null marshaling path, and a
        /// returned 0 stands only for a caught exception.
        /// </summary>
        public static nint ctor_000_ImageBitMask(int arg_0, int arg_1) {
            try {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{ctor_000_ImageBitMask}

                #endregion
                var lvRet = new ImageBitMask(arg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postctor_000_ImageBitMask}

                #endregion
            }
        }

        /// <summary>
        /// The handle must resolve to a RasterImage; any other object makes the cast throw
        /// InvalidCastException, which is reported and turns into a 0 handle.
        /// </summary>
        public static nint ctor_001_ImageBitMask(nint arg_0) {
            try {
                var lvConvertedArg_0 = (global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{ctor_001_ImageBitMask}

                #endregion
                var lvRet = new ImageBitMask(lvConvertedArg_0);
                return GenericMarshaler.FromNotNullInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postctor_001_ImageBitMask}

                #endregion
            }
        }

        /// <summary>
        /// The rectangle arrives as a VariantArg whose Value is a GCHandle. With Kind 1 the
        /// handle's target is a SiApiStruct&lt;Rectangle&gt; and its Value is used. With any other
        /// Kind, for example 0 or 2, the target must itself be a boxed Rectangle and is unboxed. A
        /// target of the wrong type throws InvalidCastException, and the function returns 0.
        /// </summary>
        public static unsafe nint call_000_Crop(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                var lvConvertedArg_0 = *arg_0;
                var lvConvertedSelf = (ImageBitMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Crop}

                #endregion
                // The upcast to ImageMask binds Crop, like Inflate, Clone and SelectionBounds
                // below, to the member as declared on ImageMask rather than on ImageBitMask.
                var lvRet = ((ImageMask)lvConvertedSelf).Crop(((lvConvertedArg_0.Kind == 1)) ? (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(lvConvertedArg_0.Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(lvConvertedArg_0.Value).Target));
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Crop}

                #endregion
            }
        }

        /// <summary>
        /// The returned object goes back through FromObjInstance, not the FromNotNullInstance path
        /// used by the constructors.
        /// </summary>
        public static nint call_000_Inflate(nint arg_self, int arg_0) {
            try {
                var lvConvertedSelf = (ImageBitMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Inflate}

                #endregion
                var lvRet = ((ImageMask)lvConvertedSelf).Inflate(arg_0);
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Inflate}

                #endregion
            }
        }

        /// <summary>
        /// This is the only wrapper here whose result is returned through
        /// VariantMarshaler.FromVariant, with PyExceptionOrigin.PyInterrupt, instead of
        /// GenericMarshaler.
        /// </summary>
        public static nint call_000_Clone(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageBitMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Clone}

                #endregion
                var lvRet = ((ImageMask)lvConvertedSelf).Clone();
                return VariantMarshaler.FromVariant(lvRet, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Clone}

                #endregion
            }
        }

        /// <summary>
        /// The flag is marshaled as a single byte (UnmanagedType.I1). Nothing is returned, so the
        /// exception report is this function's only sign of failure.
        /// </summary>
        public static void call_000_SetMaskPixel(nint arg_self, int arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
            try {
                var lvConvertedSelf = (ImageBitMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_SetMaskPixel}

                #endregion
                lvConvertedSelf.SetMaskPixel(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) { } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_SetMaskPixel}

                #endregion
            }
        }

        /// <summary>
        /// The Rectangle value is wrapped in a new SiApiStruct&lt;Rectangle&gt; before marshaling,
        /// which is the same wrapper form that call_000_Crop unwraps when Kind is 1.
        /// </summary>
        public static nint get_SelectionBounds(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageBitMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{get_SelectionBounds}

                #endregion
                var lvRet = ((ImageMask)lvConvertedSelf).SelectionBounds;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(lvRet));
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postget_SelectionBounds}

                #endregion
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant holds null or an ImageBitMask, returns 0
        /// without writing it for any other object, and returns -1 after an exception. Null is
        /// tested first because a type pattern never matches null, so without that test a null
        /// would yield 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is ImageBitMask alt_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(alt_0).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return -1; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postbtp_CastTo}

                #endregion
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a non-matching object yields 0 with no exception report and leaves
        /// argOut_1 unwritten; only a thrown exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var lvConvertedArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{btp_CastAs}

                #endregion
                if (!(lvConvertedArg_0 is ImageBitMask lvCastedResult)) {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(lvCastedResult).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return -1; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return -1; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postbtp_CastAs}

                #endregion
            }
        }

        /// <summary>
        /// Has no try block, so any exception raised while resolving the handle reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{btp_IsAssignable}

            #endregion
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ImageBitMask) ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional. An object of another type throws InvalidCastException, which
        /// is reported and yields 0, whereas btp_CastAs returns 0 for it silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var lvConvertedArg_0 = (global::Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask)GenericMarshaler.ToObjInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{btp_ReInterpretObj}

                #endregion
                *argOut_1 = GenericMarshaler.FromObjInstance(lvConvertedArg_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postbtp_ReInterpretObj}

                #endregion
            }
        }

        /// <summary>
        /// Writes a handle to the ImageBitMask Type object; unlike the other wrappers, this one has
        /// no finally block.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{btp_TypeOf}

                #endregion
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageBitMask)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
        }
        #endregion

        #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{AfterClassMethods}

        #endregion
    }
}
