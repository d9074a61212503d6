/*
 * Exposes an Aspose.Slides IThreeDFormat object to native callers through static entry points that
 * take its handle. Numeric properties come in getter and setter pairs using double, and the
 * material preset travels as an Int32 enum value in both directions. Object-valued results
 * (bevels, colors, camera, light rig and the GetEffective result) are only read here and written
 * to argRes through GenericMarshaler.FromImplInstance. Each call resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IThreeDFormat, so the handle must refer to an
 * object implementing that interface. Caught exceptions are reported through ExchangeHost and
 * become a default result or an unwritten out slot.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IThreeDFormat
    {
        /// <summary>
        /// GetEffective is a method call, not a property, but its result is marshaled like the
        /// object getters below. If it throws, argRes is not written.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// 0.0 comes back both for a real zero width and for any caught exception.
        /// </summary>
        public static double get_ContourWidth(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ContourWidth;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The new width is assigned as given, with no range check on this side. If the handle
        /// cannot be resolved or cast, nothing is assigned.
        /// </summary>
        public static void set_ContourWidth(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ContourWidth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static double get_ExtrusionHeight(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionHeight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// ExtrusionHeight follows the same rule: no check here, and no assignment if resolving
        /// arg_self fails.
        /// </summary>
        public static void set_ExtrusionHeight(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionHeight = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static double get_Depth(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_Depth(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Depth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// This class has no setter for BevelTop or for the other object-valued properties below;
        /// each is only read and passed out through argRes.
        /// </summary>
        public static unsafe void get_BevelTop(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelTop, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_BevelBottom(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelBottom, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// ContourColor here goes through the generic object marshaler, whereas the effective-data
        /// class sends its colors through DrawingMarshaler.FromColor.
        /// </summary>
        public static unsafe void get_ContourColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ContourColor, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_ExtrusionColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionColor, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_Camera(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Camera, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_LightRig(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).LightRig, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The enum is widened to Int32, so every MaterialPresetType value passes through without
        /// loss. A caught exception returns 0.
        /// </summary>
        public static Int32 get_Material(IntPtr arg_self)
        {
            try {
                return (Int32)((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Material;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The cast back to MaterialPresetType accepts any Int32, including numbers that are not
        /// defined members, because C# enum casts are not checked. Whether such a value is rejected
        /// is left to the Material setter.
        /// </summary>
        public static void set_Material(IntPtr arg_self, Int32 arg_0)
        {
            try {
                ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Material = (Aspose.Slides.MaterialPresetType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// AsIThreeDParamSource is marshaled as a separate object through argRes, in the same way
        /// as the other object getters.
        /// </summary>
        public static unsafe void get_AsIThreeDParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).AsIThreeDParamSource, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
