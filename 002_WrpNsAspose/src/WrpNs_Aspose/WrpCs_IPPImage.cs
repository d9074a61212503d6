/*
 * Exposes the members of an Aspose.Slides IPPImage to a native caller through static entry points
 * that each receive the target object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IPPImage, runs one member and converts any result
 * with a GenericMarshaler.From* call. Results come back either as a return value or by being
 * written through a PyObjectOutArg pointer. In every accessor a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method then yields its type's default, so these failures do not leave the method as exceptions.
 * btp_IsAssignableTo lets the caller check a handle's type before using the accessors.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        /// <summary>
        /// Holds no fields, so each call depends only on its arguments and the object behind
        /// arg_self.
        /// </summary>
        public static class WrpCs_IPPImage
        {
            /// <summary>
            /// Replaces the image content from raw bytes, which GenericMarshaler.ToBytes builds
            /// from arg_0 before ReplaceImage runs; the 000 to 002 prefixes give each ReplaceImage
            /// overload its own entry name.
            /// </summary>
            unsafe public static void call_000_ReplaceImage(IntPtr arg_self, PyBytesArg* arg_0)
            {
                // If the object behind arg_self does not implement IPPImage, the explicit cast
                // throws InvalidCastException, which the general catch handles rather than the
                // caller.
                try
                {
                    ((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage(GenericMarshaler.ToBytes(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    // The exception is reported to the host and not rethrown; this void method
                    // then just returns, so the caller learns of the failure only through the
                    // host.
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Overload taking a System.Drawing.Image; the object behind arg_0 must be an Image, or
            /// the cast throws and the failure is reported.
            /// </summary>
            public static void call_001_ReplaceImage(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    ((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage((Image)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Overload taking another IPPImage, with both handles resolved and cast the same way.
            /// </summary>
            public static void call_002_ReplaceImage(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    ((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage((IPPImage)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Returns the image's BinaryData bytes as an IntPtr produced by
            /// GenericMarshaler.FromBytes.
            /// </summary>
            public static IntPtr get_BinaryData(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromBytes(((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt yields IntPtr.Zero without a report, the same value the
                    // reported error path below returns.
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            public static IntPtr get_SystemImage(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).SystemImage);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Unlike the IntPtr getters, the SVG result is written through argRes by
            /// FromImplInstance; if anything throws first, this method writes nothing to argRes.
            /// </summary>
            unsafe public static void get_SvgImage(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).SvgImage, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Assigns SvgImage from the object behind arg_0 cast to ISvgImage; a failed cast
            /// leaves the property unchanged and is reported.
            /// </summary>
            public static void set_SvgImage(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    ((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).SvgImage = (ISvgImage)GenericMarshaler.ToObjInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            public static IntPtr get_ContentType(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString(((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Width, Height, X and Y all follow this shape and return 0 on any failure, which
            /// looks the same as a real zero unless the host's report is checked.
            /// </summary>
            public static int get_Width(IntPtr arg_self)
            {
                try
                {
                    return ((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            public static int get_Height(IntPtr arg_self)
            {
                try
                {
                    return ((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            public static int get_X(IntPtr arg_self)
            {
                try
                {
                    return ((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).X;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            public static int get_Y(IntPtr arg_self)
            {
                try
                {
                    return ((IPPImage)GenericMarshaler.ToObjInstance(arg_self)).Y;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }

            /// <summary>
            /// The bool crosses the boundary as a single byte.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            unsafe public static bool btp_IsAssignableTo(IntPtr obj)
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, and with
                // no try block here that exception is not routed through ExchangeHost; a null
                // Target gives false.
                return GCHandle.FromIntPtr(obj).Target is IPPImage;
            }
        }
}
}
