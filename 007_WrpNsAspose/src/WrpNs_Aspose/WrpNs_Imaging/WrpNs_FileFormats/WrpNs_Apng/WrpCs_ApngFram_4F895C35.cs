/*
 * Exposes an ApngFrame object to an outside caller through static methods that pass the object
 * around as an IntPtr handle. Most methods turn the handle back into the frame with
 * GenericMarshaler.ToObjInstance, read or write one property or call one method, and hand the
 * result back as a primitive or as a new handle. The try blocks catch PyInterruptContextException
 * and ignore it, pass any other exception to ExchangeHost.ReportException, and then return a
 * default or status value instead of letting the exception escape. The btp_ methods handle type
 * checks and casts and return integer status codes. No state is kept between calls, because the
 * handle is resolved again on every call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Apng;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Apng
{
    /// <summary>
    /// Wrapper Class for <see cref="global::Aspose.Imaging.FileFormats.Apng.ApngFrame"/>
    /// </summary>
    public static class WrpCs_ApngFram_4F895C35
    {
        /// <summary>
        /// Calls GetFullFrame on the resolved frame and turns the resulting RasterImage into a
        /// handle with FromObjInstance; if an exception is caught it falls through to the final
        /// return, which gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetFullFrame(IntPtr arg_self)
        {
            // The try also covers the handle conversion, so a handle whose object is not an
            // ApngFrame fails the cast with InvalidCastException and is reported like any other
            // error instead of escaping to the caller.
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                RasterImage v1;
                v1 = v0.GetFullFrame();
                return GenericMarshaler.FromObjInstance(v1);
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // Reached only after a caught exception, because the try block returns on success.
            return default;
        }

        /// <summary>
        /// The cast to DataStreamSupporter selects the base-class CacheData member. The method
        /// returns void, so a caller can learn of a failure only through whatever ReportException
        /// records.
        /// </summary>
        public static void call_000_CacheData(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                ((DataStreamSupporter)v0).CacheData();
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// BitsPerPixel is read through the Image base type; after a caught exception the method
        /// returns 0.
        /// </summary>
        public static int get_BitsPerPixel(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                int v1;
                v1 = ((Image)v0).BitsPerPixel;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        /// <summary>
        /// Width is read through the Image base type and gives 0 after a caught exception.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                int v1;
                v1 = ((Image)v0).Width;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        /// <summary>
        /// Height is read the same way as Width and also gives 0 after a caught exception.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                int v1;
                v1 = ((Image)v0).Height;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        /// <summary>
        /// FrameTime is read straight from ApngFrame rather than through a base-type cast.
        /// </summary>
        public static int get_FrameTime(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                int v1;
                v1 = v0.FrameTime;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        public static void set_FrameTime(IntPtr arg_self, int arg_0)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Casting int to int changes nothing, so arg_0 is stored exactly as the caller
                // passed it, including zero or negative values, and the ApngFrame setter decides
                // whether to accept it.
                int v1 = (int)arg_0;
                v0.FrameTime = v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FrameTop is read straight from ApngFrame; after a caught exception it returns 0, which
        /// is also a valid offset.
        /// </summary>
        public static int get_FrameTop(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                int v1;
                v1 = v0.FrameTop;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        /// <summary>
        /// FrameLeft works like FrameTop and gives 0 after a caught exception.
        /// </summary>
        public static int get_FrameLeft(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                int v1;
                v1 = v0.FrameLeft;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        public static int get_DisposalMethod(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                var v1 = v0.DisposalMethod;
                // The enum is returned as its underlying integer, so the caller has to map the
                // number back to a DisposalMethod member.
                return (int)v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        /// <summary>
        /// UnmanagedType.I1 sends the bool as a single byte instead of the default four-byte Win32
        /// BOOL, so the caller has to read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                bool v1;
                v1 = ((RasterImage)v0).HasTransparentColor;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        /// <summary>
        /// The incoming flag is also a single byte, which matches the I1 return of the getter.
        /// </summary>
        public static void set_HasTransparentColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                // HasTransparentColor is set through the RasterImage base type.
                bool v1 = arg_0;
                ((RasterImage)v0).HasTransparentColor = v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(IntPtr arg_self)
        {
            try
            {
                // HasAlpha is read through the RasterImage base type and gives false after a
                // caught exception.
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                bool v1;
                v1 = ((RasterImage)v0).HasAlpha;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        public static IntPtr get_TransparentColor(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                SiApiStruct<Color> v1;
                // Color is a struct, so it is wrapped in SiApiStruct<Color> to turn it into an
                // object that FromNotNullInstance can return as a handle.
                v1 = new SiApiStruct<Color>(((RasterImage)v0).TransparentColor);
                return GenericMarshaler.FromNotNullInstance(v1);
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        public static unsafe void set_TransparentColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                // When Kind is 1, Value is a GCHandle to an SiApiStruct<Color> wrapper, the same
                // shape the getter returns, and the color is unwrapped from it. Any other Kind
                // means the handle target is a boxed Color. A target of any other type makes the
                // cast throw, and the exception is reported.
                Color v1 = (((*arg_0).Kind == 1)
                    ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
                ((RasterImage)v0).TransparentColor = v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasBackgroundColor(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                bool v1;
                // HasBackgroundColor is read through the Image base type and gives false after a
                // caught exception.
                v1 = ((Image)v0).HasBackgroundColor;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        public static void set_HasBackgroundColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                // HasBackgroundColor is set through the Image base type.
                bool v1 = arg_0;
                ((Image)v0).HasBackgroundColor = v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                SiApiStruct<Color> v1;
                // The background color is wrapped in SiApiStruct<Color> in the same way as
                // TransparentColor, so the caller gets back a handle and not the raw struct.
                v1 = new SiApiStruct<Color>(((Image)v0).BackgroundColor);
                return GenericMarshaler.FromNotNullInstance(v1);
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        public static unsafe void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The argument is decoded with the same two-way Kind check as
                // set_TransparentColor, so the value is unwrapped from SiApiStruct<Color> when
                // Kind is 1 and taken as a boxed Color otherwise.
                Color v1 = (((*arg_0).Kind == 1)
                    ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
                ((Image)v0).BackgroundColor = v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseAlphaBlending(IntPtr arg_self)
        {
            try
            {
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_self);
                bool v1;
                // UseAlphaBlending is read straight from ApngFrame and gives false after a caught
                // exception.
                v1 = v0.UseAlphaBlending;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }

        /// <summary>
        /// Returns 1 after writing a handle to argOut_1, returns 0 when the value is non-null but
        /// not an ApngFrame (argOut_1 is left unwritten), and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is written out through
                // FromObjInstance, just as a C# cast of null to a reference type succeeds.
                if (v0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                else if (v0 is ApngFrame v1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method resolves the handle with ToNotNullInstance and
                // has no branch for null, so it returns 1 only for an actual ApngFrame or a
                // subclass.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ApngFrame v0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                // Returning 0 means the object is of another type; argOut_1 is not written in that
                // case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test is true for ApngFrame and for any type derived from it. This method has
            // no try block, so it returns only 1 or 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ApngFrame) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast does no is check, so an object of another type throws here.
                // Unlike the cast methods, this method uses 0 rather than -1 to report that
                // failure.
                ApngFrame v0 = (ApngFrame)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApngFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Intentionally left empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
}
