/*
 * Exposes ImageMask members to an unmanaged caller as static entry points that pass objects as
 * pointer-sized handles. Each method turns arg_self and any object arguments back into managed
 * objects with GenericMarshaler.ToObjInstance, calls one ImageMask member, and returns the result
 * as a handle through GenericMarshaler.FromObjInstance, wrapping Rectangle results in SiApiStruct
 * first. Overloads of one member share a name and differ only by the numeric prefix, so the caller
 * must pick the prefix that matches the argument kinds it holds. Every method except
 * btp_IsAssignable catches all exceptions and returns a zero, false, default or status value
 * instead. The btp_ methods handle type tests and casts, returning 1 on success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks {
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state here; all state lives in
    /// the ImageMask and argument objects reached through the handles.
    /// </summary>
    public static class WrpCs_ImageMas_62614861 {
        /// <summary>
        /// Crop overload taking a Size, which arrives as a VariantArg pointer holding a GCHandle
        /// rather than as a plain object handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe IntPtr call_000_Crop([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, VariantArg* arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                // When Kind is 1 the GCHandle target is a SiApiStruct<Size> wrapper and its Value
                // is read; any other Kind casts the target straight to Size, so a target of
                // another type or a null target throws, and the general catch below reports it and
                // returns IntPtr.Zero.
                Aspose.Imaging.Size __sz_arg_srcRect__ = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Size>)((GCHandle)arg_0->Value).Target).Value : (Aspose.Imaging.Size)((GCHandle)arg_0->Value).Target;
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask return_value = self.Crop(__sz_arg_srcRect__);
                return GenericMarshaler.FromObjInstance(return_value);
            } catch (PyInterruptContextException) {
                // Unlike the general catch below, this exception is not passed to ReportException;
                // the caller sees only IntPtr.Zero.
                return IntPtr.Zero;
            } catch (Exception ex) {
                // Any other exception, including a failed cast of arg_self to ImageMask, is
                // reported before IntPtr.Zero is returned; every IntPtr-returning method here uses
                // this same pair of catches.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Crop overload taking two ints, which are marshaled by value and passed to ImageMask.Crop
        /// unchanged, so no VariantArg unwrapping is needed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_001_Crop(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            int arg_0,
            int arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask return_value = self.Crop(arg_0, arg_1);
                return GenericMarshaler.FromObjInstance(return_value);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Crop overload taking a Rectangle, unwrapped by the same Kind rule as the Size overload
        /// above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe IntPtr call_002_Crop([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, VariantArg* arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                // Kind 1 reads the Value of a SiApiStruct<Rectangle> wrapper, the same wrapper
                // type that get_Bounds and get_SelectionBounds produce, so a Rectangle handle
                // returned by those getters can be passed back here unchanged.
                Aspose.Imaging.Rectangle __sz_arg_srcRect__ = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)((GCHandle)arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)((GCHandle)arg_0->Value).Target;
                var return_value = self.Crop(__sz_arg_srcRect__);
                return GenericMarshaler.FromObjInstance(return_value);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Union with another mask: arg_0 must be a handle to an ImageMask, otherwise the cast
        /// throws and the caller gets IntPtr.Zero after a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_000_Union(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask mask = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(self.Union(mask));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Union overload whose single argument is a MagicWandSettings handle rather than a mask;
        /// both this and call_000_Union take one IntPtr, so only the prefix tells them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_001_Union(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.MagicWandSettings settings = (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(self.Union(settings));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Union overload with two object arguments in a fixed order: arg_0 must be a RasterImage
        /// handle and arg_1 a MagicWandSettings handle; swapping them makes the casts throw and
        /// returns IntPtr.Zero after a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_002_Union(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.RasterImage image = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Imaging.MagicWand.MagicWandSettings settings = (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(arg_1);
                return GenericMarshaler.FromObjInstance(self.Union(image, settings));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Subtract follows the same three overload shapes as Union: 000 takes another ImageMask,
        /// 001 a MagicWandSettings, 002 a RasterImage followed by MagicWandSettings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_000_Subtract(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask mask = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(self.Subtract(mask));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Single-argument Subtract taking MagicWandSettings; a handle to an ImageMask here fails
        /// the cast, since that shape belongs to call_000_Subtract.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_001_Subtract(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.MagicWandSettings settings = (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(self.Subtract(settings));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-argument Subtract; arg_0 is cast to RasterImage and arg_1 to MagicWandSettings
        /// before the call, so the order must match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_002_Subtract(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.RasterImage image = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Imaging.MagicWand.MagicWandSettings settings = (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(arg_1);
                return GenericMarshaler.FromObjInstance(self.Subtract(image, settings));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Intersect overload taking another ImageMask; the three Intersect overloads mirror those
        /// of Union and Subtract argument for argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_000_Intersect(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask mask = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(self.Intersect(mask));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Intersect overload taking a MagicWandSettings handle in arg_0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_001_Intersect(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.MagicWandSettings settings = (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(self.Intersect(settings));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Intersect overload taking a RasterImage in arg_0 and MagicWandSettings in arg_1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_002_Intersect(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.RasterImage image = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Imaging.MagicWand.MagicWandSettings settings = (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(arg_1);
                return GenericMarshaler.FromObjInstance(self.Intersect(image, settings));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ExclusiveDisjunction overload taking another ImageMask; like the other combining
        /// operations it returns the resulting mask as a new handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_000_ExclusiveDisjunction(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask mask = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(self.ExclusiveDisjunction(mask));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ExclusiveDisjunction overload taking a MagicWandSettings handle in arg_0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_001_ExclusiveDisjunction(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.MagicWandSettings settings = (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(self.ExclusiveDisjunction(settings));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ExclusiveDisjunction overload taking a RasterImage in arg_0 and MagicWandSettings in
        /// arg_1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_002_ExclusiveDisjunction(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.RasterImage image = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Imaging.MagicWand.MagicWandSettings settings = (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(arg_1);
                return GenericMarshaler.FromObjInstance(self.ExclusiveDisjunction(image, settings));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the bool as a single byte (I1). Both catches return default, which is false, so
        /// a false result alone does not tell the caller whether Get ran or failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Get(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            int arg_0,
            int arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                return self.Get(arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Inflate takes one int passed straight through; the result is returned as a handle like
        /// the other mask-producing calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_000_Inflate(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            int arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                var return_value = self.Inflate(arg_0);
                return GenericMarshaler.FromObjInstance(return_value);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// IsOpaque at the two int coordinates; as with Get, failure yields false, the same value
        /// as a real false result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOpaque(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            int arg_0,
            int arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsOpaque(arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// IsTransparent at the two int coordinates, marshaled as one byte; failure also yields
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsTransparent(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            int arg_0,
            int arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsTransparent(arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns a plain byte with no MarshalAs attribute; on failure default gives 0, the same
        /// value as a returned opacity of 0.
        /// </summary>
        public static byte call_000_GetByteOpacity(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            int arg_0,
            int arg_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                return self.GetByteOpacity(arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Clone is declared to return object, so the result is marshaled with
        /// VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance, which the
        /// other methods use for typed results.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_000_Clone([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                object return_value = self.Clone();
                return VariantMarshaler.FromVariant(return_value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a FeatheringSettings object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_000_GetFeathered(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings settings = (Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask return_value = self.GetFeathered(settings);
                return GenericMarshaler.FromObjInstance(return_value);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Apply returns nothing, so on failure the caller gets no value back; the report through
        /// ExchangeHost is the only sign that the call failed.
        /// </summary>
        public static void call_000_Apply([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                self.Apply();
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ApplyTo casts arg_0 to RasterImage before the call; a handle to any other type throws,
        /// is reported, and the void method simply returns.
        /// </summary>
        public static void call_000_ApplyTo(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.RasterImage image = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
                self.ApplyTo(image);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Invert takes no arguments beyond the mask and returns the ImageMask it produces as a
        /// handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr call_000_Invert([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask self = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask return_value = self.Invert();
                return GenericMarshaler.FromObjInstance(return_value);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property getter for Source; the RasterImage is returned as a handle, with IntPtr.Zero on
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr get_Source([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self) {
            try {
                Aspose.Imaging.RasterImage return_value = ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self)).Source;
                return GenericMarshaler.FromObjInstance(return_value);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Width getter; on failure default returns 0, which the caller cannot tell apart from a
        /// mask of width 0.
        /// </summary>
        public static int get_Width([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self)).Width;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Height getter with the same 0-on-failure rule as get_Width.
        /// </summary>
        public static int get_Height([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self)).Height;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Bounds is a Rectangle struct, so it is boxed in a SiApiStruct&lt;Rectangle&gt; and
        /// passed to FromNotNullInstance instead of FromObjInstance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr get_Bounds([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self) {
            try {
                Aspose.Imaging.Rectangle return_value = ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self)).Bounds;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(return_value));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SelectionBounds is marshaled the same way as Bounds, through a
        /// SiApiStruct&lt;Rectangle&gt; wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr get_SelectionBounds([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self) {
            try {
                Aspose.Imaging.Rectangle return_value = ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self)).SelectionBounds;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(return_value));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tests whether the VariantArg value can be handed out as an ImageMask, writing the handle
        /// through argOut_1; returns 1 on success, 0 when the value is some other type, and -1 when
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1) {
            try {
                object argSrc_0 = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null value counts as a successful cast: the null is marshaled through
                    // FromObjInstance into argOut_1 and 1 is returned, so a null input never
                    // yields 0.
                    if (argSrc_0 == null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(argSrc_0).ToPointer();
                        return 1;
                    } // if (argSrc_0 == null)
                    // The as-cast gives null for any non-ImageMask object, which falls through to
                    // return 0 without writing argOut_1.
                    Aspose.Imaging.MagicWand.ImageMasks.ImageMask argOutConv_1 = argSrc_0 as Aspose.Imaging.MagicWand.ImageMasks.ImageMask;
                    if (argOutConv_1 != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(argOutConv_1).ToPointer();
                        return 1;
                    } // if (argOutConv_1 != null)
                } // local block
                // Reached only for a non-null value of an unrelated type; argOut_1 is left
                // unwritten and nothing is reported.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a System.Type, and only ImageGrayscaleMask is recognized; any
        /// other Type returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastFrom(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
            void** argOut_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask argSrc_0 = (Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_self);
                // If the Type matches but the object is not actually an ImageGrayscaleMask, the
                // explicit cast throws InvalidCastException, which is reported and turned into -1.
                if ((Type)GenericMarshaler.ToObjInstance(arg_0) == typeof(Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)argSrc_0).ToPointer();
                    return 1;
                } // if ((Type)...)
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and an as-cast, so a non-ImageMask object returns 0 while an
        /// exception from either step returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
            void** argOut_1) {
            try {
                Aspose.Imaging.MagicWand.ImageMasks.ImageMask argOutConv_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.ImageMasks.ImageMask;
                if (argOutConv_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOutConv_1).ToPointer();
                    return 1;
                } // if (argOutConv_1 != null)
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is an ImageMask or a subtype of it and 0
        /// otherwise; it writes no output and has no try block.
        /// </summary>
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.MagicWand.ImageMasks.ImageMask ? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast rather than as, so a non-ImageMask object throws; unlike the
        /// btp_Cast methods, failure returns 0, and there is no separate result for a type that
        /// does not match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
            void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the typeof(ImageMask) Type object into argOut_0, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.ImageMask)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
