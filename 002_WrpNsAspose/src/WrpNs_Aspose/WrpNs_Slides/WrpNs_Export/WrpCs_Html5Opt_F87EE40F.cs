/*
 * Exposes an Html5Options object to an outside caller through static entry points keyed by an
 * IntPtr handle. ctor_000_Html5Options creates the instance and returns its handle. Each get_/set_
 * pair resolves the handle with ToObjInstance and moves one property across the boundary: booleans
 * as one-byte values, PicturesCompression as an int, OutputPath as a marshaled string, and
 * SlidesLayoutOptions as a nested object written to an out structure or read from a variant. The
 * btp_ methods check and convert handles of unknown type against Html5Options and return its Type.
 * Every method except btp_IsAssignable catches exceptions: interrupts return a sentinel without
 * reporting, and other exceptions are reported to ExchangeHost before the sentinel is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_Html5Opt_F87EE40F
    {
        public static IntPtr ctor_000_Html5Options()
        {
            try
            {
                // The handle returned here is the arg_self expected by every property accessor
                // below.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.Html5Options());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool crosses as one byte, matching the I1 parameter of set_AnimateTransitions. A
        /// failure also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnimateTransitions(IntPtr arg_self)
        {
            try
            {
                // A handle to an object that is not an Html5Options makes this cast throw. The
                // exception is reported and the default is returned; every accessor below follows
                // the same pattern.
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)dotnetSelf.AnimateTransitions;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_AnimateTransitions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                dotnetSelf.AnimateTransitions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnimateShapes(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)dotnetSelf.AnimateShapes;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_AnimateShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                dotnetSelf.AnimateShapes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedImages(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)dotnetSelf.EmbedImages;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_EmbedImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                dotnetSelf.EmbedImages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_OutputPath(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                // The .NET string is converted to a caller-side value with FromString. If reading
                // the path or converting it throws, IntPtr.Zero is returned instead.
                return GenericMarshaler.FromString(dotnetSelf.OutputPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_OutputPath(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                // The PyStringArg pointer is turned into a .NET string before the assignment. If
                // that conversion throws, the assignment never runs and the property keeps its
                // previous value.
                dotnetSelf.OutputPath = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PicturesCompression(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is returned as its underlying int, as in get_Handout. A failure also
                // returns 0, which cannot be told apart from a member whose value is 0.
                return (int)dotnetSelf.PicturesCompression;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_PicturesCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to PicturesCompression without any check against the defined
                // members, so any value reaches the property setter.
                dotnetSelf.PicturesCompression = (global::Aspose.Slides.Export.PicturesCompression)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableFontLigatures(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)dotnetSelf.DisableFontLigatures;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_DisableFontLigatures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                dotnetSelf.DisableFontLigatures = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is not returned directly: FromImplInstance writes it into argRes. If an
        /// exception is caught, this method does not write argRes at all.
        /// </summary>
        public static unsafe void get_SlidesLayoutOptions(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(dotnetSelf.SlidesLayoutOptions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_SlidesLayoutOptions(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.Html5Options dotnetSelf =
                    (global::Aspose.Slides.Export.Html5Options)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is cast to the ISlidesLayoutOptions interface, so any implementing
                // object is accepted. A variant of another type throws InvalidCastException, which
                // is reported. A variant that converts to null passes the cast and is assigned as
                // null.
                dotnetSelf.SlidesLayoutOptions = (global::Aspose.Slides.Export.ISlidesLayoutOptions)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for an Html5Options or a null variant. Any other
        /// object returns 0 and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast, exactly as in the handout options wrapper.
                if (varObj == null)
                {
                    object dotnetObj_Null = varObj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_Null).ToPointer();
                    return 1;
                }

                var dotnetObj_global_Aspose_Slides_Export_Html5Options = varObj as global::Aspose.Slides.Export.Html5Options;
                if (dotnetObj_global_Aspose_Slides_Export_Html5Options != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_global_Aspose_Slides_Export_Html5Options).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle and has no null branch. Any object that is not an
        /// Html5Options returns 0 with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objPtr = GenericMarshaler.ToNotNullInstance(arg_0);

                var dotnetObj_global_Aspose_Slides_Export_Html5Options = objPtr as global::Aspose.Slides.Export.Html5Options;
                if (dotnetObj_global_Aspose_Slides_Export_Html5Options != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_global_Aspose_Slides_Export_Html5Options).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an Html5Options or a type derived from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objPtr = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isValidTargetTypeObj = objPtr is global::Aspose.Slides.Export.Html5Options;
            return isValidTargetTypeObj ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for a mismatched type, so that case is reported and returns 0
        /// rather than the 0 and -1 codes of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objPtr = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.Html5Options)objPtr).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for Html5Options; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.Html5Options)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
