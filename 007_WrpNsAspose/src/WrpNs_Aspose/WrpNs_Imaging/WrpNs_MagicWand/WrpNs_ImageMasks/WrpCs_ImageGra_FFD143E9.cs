/*
 * Exposes ImageGrayscaleMask to an external caller as static functions that exchange objects as
 * nint handles. Each function resolves its handles with GenericMarshaler, makes one call on the
 * grayscale mask itself and passes the result back. Objects are returned as handles, Rectangle
 * values are wrapped in SiApiStruct first, and ints, bytes and bools are returned directly. All
 * functions except btp_IsAssignable catch every exception. Interrupts are dropped silently, and
 * other exceptions are reported to ExchangeHost before a zero or default value is returned.
 * Instance functions need a handle from a constructor or from a call that returns a mask, and the
 * btp_ functions serve the caller's type checks and casts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging.MagicWand.ImageMasks;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks {
    /// <summary>
    /// Holds no state; the mask's data lives only in the object behind each handle, so results of
    /// Set or Apply are seen by later calls on that same handle.
    /// </summary>
    public static class WrpCs_ImageGra_FFD143E9 {
        #region Wrapper_dce8327a-0b7d-464c-8d12-89b7193110b4{header}

        #endregion

        #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{BeforeClassMethods}

        #endregion

        #region Wrapper_dce8327a-0b7d-464c-8d12-89b7193110b4{methods}

        /// <summary>
        /// The two integers go straight to the constructor. Because new never yields null, the
        /// result uses the not-null marshaling path, and a 0 handle always means a caught
        /// exception.
        /// </summary>
        public static nint ctor_000_ImageGrayscaleMask(int arg_0, int arg_1) {
            try {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{ctor_000_ImageGrayscaleMask}

                #endregion
                var lvRet = new ImageGrayscaleMask(arg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postctor_000_ImageGrayscaleMask}

                #endregion
            }
        }

        /// <summary>
        /// Builds the mask from the RasterImage behind the handle; a handle to any other type fails
        /// the cast, is reported and yields 0.
        /// </summary>
        public static nint ctor_001_ImageGrayscaleMask(nint arg_0) {
            try {
                var lvConvertedArg_0 = (global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{ctor_001_ImageGrayscaleMask}

                #endregion
                var lvRet = new ImageGrayscaleMask(lvConvertedArg_0);
                return GenericMarshaler.FromNotNullInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postctor_001_ImageGrayscaleMask}

                #endregion
            }
        }

        /// <summary>
        /// Reads a Size from a VariantArg whose Value is a GCHandle. With Kind 1 the target is a
        /// SiApiStruct&lt;Size&gt; whose Value is used; with any other Kind the target itself is
        /// unboxed as Size. For example, Kind 1 with a handle to a bare boxed Size fails the
        /// wrapper cast, is reported and returns 0. Unlike the ImageBitMask wrappers, Crop is
        /// called directly on ImageGrayscaleMask, not through ImageMask.
        /// </summary>
        public static unsafe nint call_000_Crop(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                var lvConvertedArg_0 = *arg_0;
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Crop}

                #endregion
                var lvRet = lvConvertedSelf.Crop(((lvConvertedArg_0.Kind == 1)) ? (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr(lvConvertedArg_0.Value).Target).Value) : ((global::Aspose.Imaging.Size)GCHandle.FromIntPtr(lvConvertedArg_0.Value).Target));
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Crop}

                #endregion
            }
        }

        /// <summary>
        /// Takes two plain integers instead of a variant, so nothing needs unwrapping; the 000, 001
        /// and 002 suffixes keep the three Crop overloads apart.
        /// </summary>
        public static nint call_001_Crop(nint arg_self, int arg_0, int arg_1) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_001_Crop}

                #endregion
                var lvRet = lvConvertedSelf.Crop(arg_0, arg_1);
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_001_Crop}

                #endregion
            }
        }

        /// <summary>
        /// Follows the same Kind rule as call_000_Crop but expects either a
        /// SiApiStruct&lt;Rectangle&gt; or a boxed Rectangle as the GCHandle target.
        /// </summary>
        public static unsafe nint call_002_Crop(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                var lvConvertedArg_0 = *arg_0;
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_002_Crop}

                #endregion
                var lvRet = lvConvertedSelf.Crop(((lvConvertedArg_0.Kind == 1)) ? (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(lvConvertedArg_0.Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(lvConvertedArg_0.Value).Target));
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_002_Crop}

                #endregion
            }
        }

        /// <summary>
        /// The byte is returned as the mask gives it. Since a caught exception also yields 0, a 0
        /// result alone does not show whether the call failed.
        /// </summary>
        public static byte call_000_Get(nint arg_self, int arg_0, int arg_1) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Get}

                #endregion
                var lvRet = lvConvertedSelf.Get(arg_0, arg_1);
                return lvRet;
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Get}

                #endregion
            }
        }

        /// <summary>
        /// Nothing is returned, so a failed write shows up only as an exception report, and an
        /// interrupt leaves no trace in this function at all.
        /// </summary>
        public static void call_000_Set(nint arg_self, int arg_0, int arg_1, byte arg_2) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Set}

                #endregion
                lvConvertedSelf.Set(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) { } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Set}

                #endregion
            }
        }

        /// <summary>
        /// The bool result is marshaled as one byte. After an exception, default(bool), which is
        /// false, is returned, the same value as an answer of "not opaque".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOpaque(nint arg_self, int arg_0, int arg_1) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_IsOpaque}

                #endregion
                var lvRet = lvConvertedSelf.IsOpaque(arg_0, arg_1);
                return lvRet;
            } catch (PyInterruptContextException) { return default; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return default; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_IsOpaque}

                #endregion
            }
        }

        /// <summary>
        /// Follows the same one-byte convention as IsOpaque; if both calls fail for a pixel, both
        /// return false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsTransparent(nint arg_self, int arg_0, int arg_1) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_IsTransparent}

                #endregion
                var lvRet = lvConvertedSelf.IsTransparent(arg_0, arg_1);
                return lvRet;
            } catch (PyInterruptContextException) { return default; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return default; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_IsTransparent}

                #endregion
            }
        }

        /// <summary>
        /// Follows the same convention as call_000_Get: 0 comes back both as a real opacity and
        /// after a caught exception.
        /// </summary>
        public static byte call_000_GetByteOpacity(nint arg_self, int arg_0, int arg_1) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_GetByteOpacity}

                #endregion
                var lvRet = lvConvertedSelf.GetByteOpacity(arg_0, arg_1);
                return lvRet;
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_GetByteOpacity}

                #endregion
            }
        }

        /// <summary>
        /// This is the only call in this class whose result goes through
        /// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt rather than
        /// GenericMarshaler or a direct return.
        /// </summary>
        public static nint call_000_Clone(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Clone}

                #endregion
                var lvRet = lvConvertedSelf.Clone();
                return VariantMarshaler.FromVariant(lvRet, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Clone}

                #endregion
            }
        }

        /// <summary>
        /// Needs only the mask handle, whereas ApplyTo below also takes a target image handle.
        /// </summary>
        public static void call_000_Apply(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Apply}

                #endregion
                lvConvertedSelf.Apply();
            } catch (PyInterruptContextException) { } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Apply}

                #endregion
            }
        }

        /// <summary>
        /// Both handles are converted before the call, self first. If the second handle is not a
        /// RasterImage, the cast throws and ApplyTo never runs.
        /// </summary>
        public static void call_000_ApplyTo(nint arg_self, nint arg_0) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                var lvConvertedArg_0 = (global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_ApplyTo}

                #endregion
                lvConvertedSelf.ApplyTo(lvConvertedArg_0);
            } catch (PyInterruptContextException) { } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_ApplyTo}

                #endregion
            }
        }

        /// <summary>
        /// The mask returned by Invert is passed back through FromObjInstance, so the caller
        /// receives it as a handle.
        /// </summary>
        public static nint call_000_Invert(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Invert}

                #endregion
                var lvRet = lvConvertedSelf.Invert();
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Invert}

                #endregion
            }
        }

        /// <summary>
        /// The operand handle must resolve to an ImageGrayscaleMask. Any other class makes the cast
        /// throw InvalidCastException, which is reported and yields 0, and Subtract, Intersect and
        /// ExclusiveDisjunction follow the same rule.
        /// </summary>
        public static nint call_000_Union(nint arg_self, nint arg_0) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                var lvConvertedArg_0 = (global::Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Union}

                #endregion
                var lvRet = lvConvertedSelf.Union(lvConvertedArg_0);
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Union}

                #endregion
            }
        }

        /// <summary>
        /// arg_self is the mask that Subtract is called on and arg_0 is its argument, so swapping
        /// the two handles swaps the operands.
        /// </summary>
        public static nint call_000_Subtract(nint arg_self, nint arg_0) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                var lvConvertedArg_0 = (global::Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Subtract}

                #endregion
                var lvRet = lvConvertedSelf.Subtract(lvConvertedArg_0);
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Subtract}

                #endregion
            }
        }

        /// <summary>
        /// Follows the same handle order as Subtract: the operation runs on arg_self with arg_0 as
        /// its argument.
        /// </summary>
        public static nint call_000_Intersect(nint arg_self, nint arg_0) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                var lvConvertedArg_0 = (global::Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_Intersect}

                #endregion
                var lvRet = lvConvertedSelf.Intersect(lvConvertedArg_0);
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_Intersect}

                #endregion
            }
        }

        /// <summary>
        /// Follows the same pattern as Union: the operand handle must be a grayscale mask, and the
        /// result returns as a handle or 0 on failure.
        /// </summary>
        public static nint call_000_ExclusiveDisjunction(nint arg_self, nint arg_0) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                var lvConvertedArg_0 = (global::Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{call_000_ExclusiveDisjunction}

                #endregion
                var lvRet = lvConvertedSelf.ExclusiveDisjunction(lvConvertedArg_0);
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postcall_000_ExclusiveDisjunction}

                #endregion
            }
        }

        /// <summary>
        /// Source goes back through FromObjInstance, unlike the constructors, which use
        /// FromNotNullInstance.
        /// </summary>
        public static nint get_Source(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{get_Source}

                #endregion
                var lvRet = lvConvertedSelf.Source;
                return GenericMarshaler.FromObjInstance(lvRet);
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postget_Source}

                #endregion
            }
        }

        /// <summary>
        /// The int is returned directly; a caught exception also yields 0, which is
        /// indistinguishable here from a zero width.
        /// </summary>
        public static int get_Width(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{get_Width}

                #endregion
                var lvRet = lvConvertedSelf.Width;
                return lvRet;
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postget_Width}

                #endregion
            }
        }

        /// <summary>
        /// Uses the same direct int return as Width, with 0 after a caught exception.
        /// </summary>
        public static int get_Height(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{get_Height}

                #endregion
                var lvRet = lvConvertedSelf.Height;
                return lvRet;
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postget_Height}

                #endregion
            }
        }

        /// <summary>
        /// The Rectangle is wrapped in a new SiApiStruct&lt;Rectangle&gt; before marshaling, which
        /// is the wrapper form that call_002_Crop unwraps when Kind is 1.
        /// </summary>
        public static nint get_Bounds(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{get_Bounds}

                #endregion
                var lvRet = lvConvertedSelf.Bounds;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(lvRet));
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postget_Bounds}

                #endregion
            }
        }

        /// <summary>
        /// Applies the same SiApiStruct&lt;Rectangle&gt; wrapping as Bounds to the selection's
        /// rectangle.
        /// </summary>
        public static nint get_SelectionBounds(nint arg_self) {
            try {
                var lvConvertedSelf = (ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_self);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{get_SelectionBounds}

                #endregion
                var lvRet = lvConvertedSelf.SelectionBounds;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(lvRet));
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
            finally {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{postget_SelectionBounds}

                #endregion
            }
        }

        /// <summary>
        /// Has three outcomes: 1 with argOut_1 written for null or an ImageGrayscaleMask, 0 with
        /// argOut_1 untouched for any other object, and -1 after an exception. Null is checked
        /// first because the type pattern below is false for null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is ImageGrayscaleMask alt_0) {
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
        /// A non-matching object returns 0 quietly with argOut_1 unwritten; only a thrown exception
        /// yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var lvConvertedArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{btp_CastAs}

                #endregion
                if (!(lvConvertedArg_0 is ImageGrayscaleMask lvCastedResult)) {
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
        /// Has no try block, so an exception while resolving the handle propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{btp_IsAssignable}

            #endregion
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ImageGrayscaleMask) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. A handle to another type throws InvalidCastException, which
        /// is reported and yields 0, unlike btp_CastAs, which returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var lvConvertedArg_0 = (global::Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the ImageGrayscaleMask Type object; this function has no finally
        /// block.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{btp_TypeOf}

                #endregion
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageGrayscaleMask)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception lvExc) {
            ExchangeHost.ReportException(lvExc); return 0; }
        }
        #endregion

        #region Ref_Escape_89d864ff-2e62-4526-95ae-ef754df3e513{AfterClassMethods}

        #endregion
    }
}
