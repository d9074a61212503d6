/*
 * Gives native callers access to a Reflection effect: one method that fetches its effective data,
 * plus a getter and a setter for each of fourteen properties. Each entry point resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it to Reflection, and reads or assigns one
 * property. Depending on the property, values cross the boundary as float, double, sbyte or a
 * one-byte bool. No exception leaves these methods: PyInterruptContextException is swallowed, any
 * other exception is reported to ExchangeHost, and getters then return the type's default value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    
    /// <summary>
    /// Holds no fields, so nothing is cached between calls; each method resolves its Reflection
    /// object again from the handle it is given.
    /// </summary>
    public static class WrpCs_Reflection
    {
        //==== CTOR
        
        //==== DTOR
        
        //==== METHODS
        
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // GetEffective returns a separate object rather than a value, so it goes back to
                // the caller as a handle written into argRes.
                var result = ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
                // If GetEffective throws, this call never happens, and the out slot is left
                // unwritten by this method.
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        //==== PROPERTIES
        
        public static float get_StartPosAlpha(IntPtr arg_self)
        {
            // The cast below throws InvalidCastException when the handle does not map to a
            // Reflection, and the general catch reports it.
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).StartPosAlpha;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // Reached only after a caught exception, so the caller gets 0f. Because 0 could also
            // be a real property value, the return value alone does not show the failure.
            return default(float);
        }
        
        /// <summary>
        /// The value is assigned unchanged with no range check in this layer. Any limit comes from
        /// the Reflection property itself, whose exceptions are reported rather than rethrown.
        /// </summary>
        public static void set_StartPosAlpha(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).StartPosAlpha = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same float transport as StartPosAlpha; the four other float properties below follow this
        /// getter and setter pattern.
        /// </summary>
        public static float get_EndPosAlpha(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).EndPosAlpha;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(float);
        }
        
        public static void set_EndPosAlpha(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).EndPosAlpha = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// FadeDirection is carried as a float, like the alpha and opacity values, not as a double.
        /// </summary>
        public static float get_FadeDirection(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).FadeDirection;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(float);
        }
        
        public static void set_FadeDirection(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).FadeDirection = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static float get_StartReflectionOpacity(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).StartReflectionOpacity;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(float);
        }
        
        public static void set_StartReflectionOpacity(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).StartReflectionOpacity = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static float get_EndReflectionOpacity(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).EndReflectionOpacity;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(float);
        }
        
        public static void set_EndReflectionOpacity(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).EndReflectionOpacity = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// BlurRadius crosses as a double, while the alpha, fade and opacity values above are
        /// floats, so the native declaration needs an 8-byte floating type here.
        /// </summary>
        public static double get_BlurRadius(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // After a caught exception the getter returns 0.0, which matches a blur radius of
            // zero.
            return default(double);
        }
        
        public static void set_BlurRadius(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Direction is a float but Distance below is a double, so the two cannot share one native
        /// signature type.
        /// </summary>
        public static float get_Direction(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(float);
        }
        
        public static void set_Direction(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).Direction = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Distance, the two skews and the two scales all travel as double with the same get and
        /// set pattern.
        /// </summary>
        public static double get_Distance(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).Distance;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(double);
        }
        
        public static void set_Distance(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The enum is narrowed to sbyte for transport; for example, a member numbered 4 travels as
        /// (sbyte)4. A member's number must lie in -128..127 to come back unchanged after the
        /// casts.
        /// </summary>
        public static sbyte get_RectangleAlign(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((Reflection)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // After a caught exception the caller gets 0, and passing that back to the setter
            // would select the enum member numbered 0.
            return default(sbyte);
        }
        
        public static void set_RectangleAlign(IntPtr arg_self, sbyte arg_0)
        {
            // Casting an sbyte to the enum does not check that the number names a defined member,
            // so a value such as 100 is assigned as is unless the property setter rejects it.
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign = (Aspose.Slides.RectangleAlignment)arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static double get_SkewHorizontal(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(double);
        }
        
        public static void set_SkewHorizontal(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static double get_SkewVertical(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(double);
        }
        
        public static void set_SkewVertical(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool a single byte on the native side instead of the default
        /// four-byte Win32 BOOL, so the native declaration must use a one-byte type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotateShadowWithShape(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // After a caught exception the caller reads false, the same as a real false setting.
            return default(bool);
        }
        
        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter, so native code passes a
        /// one-byte value here.
        /// </summary>
        public static void set_RotateShadowWithShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static double get_ScaleHorizontal(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(double);
        }
        
        public static void set_ScaleHorizontal(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static double get_ScaleVertical(IntPtr arg_self)
        {
            try
            {
                return ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(double);
        }
        
        /// <summary>
        /// Like every setter here it returns nothing, so the caller can confirm the assignment only
        /// by reading the property back.
        /// </summary>
        public static void set_ScaleVertical(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Reflection)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
