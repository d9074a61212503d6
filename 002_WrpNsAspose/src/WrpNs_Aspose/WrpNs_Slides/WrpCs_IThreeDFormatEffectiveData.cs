/*
 * Exposes an Aspose.Slides IThreeDFormatEffectiveData object to native callers through read-only
 * entry points. Doubles and the Int32 material are returned directly, and the two colors go
 * through DrawingMarshaler.FromColor into a ShlColorObject slot. The remaining object-valued
 * properties go through GenericMarshaler.FromImplInstance into a PyObjectOutArg slot. Every entry
 * point resolves arg_self with GenericMarshaler.ToObjInstance and casts it to the interface before
 * reading. Unlike the IThreeDFormat bridge, this class has no setters. Caught exceptions are
 * reported through ExchangeHost and leave a default return or an unwritten output.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IThreeDFormatEffectiveData
    {
        /// <summary>
        /// A caught exception returns 0.0, the same value as a genuine zero width.
        /// </summary>
        public static double get_ContourWidth(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ContourWidth;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static double get_ExtrusionHeight(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionHeight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Depth likewise gives 0.0 both for a real zero and after a caught exception.
        /// </summary>
        public static double get_Depth(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// BevelTop is read first and only then marshaled, so a failed read leaves argRes
        /// untouched.
        /// </summary>
        public static unsafe void get_BevelTop(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BevelTop, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_BevelBottom(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BevelBottom, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The color is written to a ShlColorObject rather than a PyObjectOutArg, so callers of
        /// ContourColor and ExtrusionColor must pass that slot type.
        /// </summary>
        public static unsafe void get_ContourColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try {
                DrawingMarshaler.FromColor(
                    ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ContourColor, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// ExtrusionColor takes the same color path as ContourColor; if reading the property
        /// throws, FromColor is never called.
        /// </summary>
        public static unsafe void get_ExtrusionColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try {
                DrawingMarshaler.FromColor(
                    ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionColor, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_Camera(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Camera, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_LightRig(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).LightRig, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The material enum is widened to Int32 without loss, and 0 is also the result after a
        /// caught exception.
        /// </summary>
        public static Int32 get_Material(IntPtr arg_self)
        {
            try {
                return (Int32)((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Material;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// AsIThreeDParamSource is passed out as an object through argRes, like the camera and
        /// light rig.
        /// </summary>
        public static unsafe void get_AsIThreeDParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIThreeDParamSource, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
