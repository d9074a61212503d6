/*
 * Exposes the settings of an Aspose.Slides IZoomObject to native callers as getter and setter
 * pairs. The image type crosses as an int, the return-to-parent and background flags as one-byte
 * booleans, the image as an object handle and the transition duration as a float. Each method
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to IZoomObject and touches one
 * property. Interrupt exceptions are absorbed silently and other exceptions are passed to
 * ExchangeHost.ReportException. Getters then return 0, false or 0.0f, which look the same as a
 * stored value of that kind.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;
using WrpNs_Aspose;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_IZoomObject
    {
        /// <summary>
        /// ImageType, a ZoomImageType enum, is returned as its int value.
        /// </summary>
        public static int get_ImageType(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ImageType;
                return ((int)value_holder);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is cast to ZoomImageType unchecked, so an undefined number reaches the setter as
        /// it is.
        /// </summary>
        public static void set_ImageType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ImageType = ((Aspose.Slides.ZoomImageType)arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 returns the flag as one byte, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReturnToParent(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ReturnToParent;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The one-byte argument is marshaled to bool and assigned.
        /// </summary>
        public static void set_ReturnToParent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ReturnToParent = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same one-byte bool pattern, for the background flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowBackground(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ShowBackground;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ShowBackground(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ShowBackground = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The image is written to argRes as an object handle through FromImplInstance.
        /// </summary>
        public static void get_Image(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).Image;
                GenericMarshaler.FromImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IPPImage. Any other type throws InvalidCastException before the
        /// setter runs, and that error is reported.
        /// </summary>
        public static void set_Image(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).Image = ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The duration is returned as a plain float with no conversion, with 0.0f on failure.
        /// </summary>
        public static float get_TransitionDuration(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).TransitionDuration;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The float is assigned unchanged, with no range check at this level. Anything the
        /// property throws is reported.
        /// </summary>
        public static void set_TransitionDuration(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).TransitionDuration = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the IGraphicalObject view of the same zoom object as an object handle.
        /// </summary>
        public static void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IZoomObject)GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject;
                GenericMarshaler.FromImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
