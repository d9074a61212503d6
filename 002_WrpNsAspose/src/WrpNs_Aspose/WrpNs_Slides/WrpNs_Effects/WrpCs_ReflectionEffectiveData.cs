/*
 * Exposes the values of a ReflectionEffectiveData object to native callers through read-only
 * getters, one per value; there are no setters, constructors or methods. The fourteen getters
 * cover the same names as the Reflection wrapper with the same transport types, though in a
 * different order. Each getter resolves the self handle with GenericMarshaler.ToObjInstance, casts
 * it, and returns one property. Any caught exception yields the type's default value, and
 * ExchangeHost reports every exception except PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    
    /// <summary>
    /// Holds no fields; each getter looks its object up again from the handle on every call.
    /// </summary>
    public static class WrpCs_ReflectionEffectiveData
    {
        //==== CTOR
        
        //==== DTOR
        
        //==== METHODS
        
        //==== PROPERTIES
        
        public static double get_BlurRadius(IntPtr arg_self)
        {
            // The cast throws InvalidCastException if the handle maps to another type, including a
            // Reflection rather than its effective data, and the general catch reports it.
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // Reached only after a caught exception, so a 0.0 result may mean either a zero radius
            // or a failure.
            return default(double);
        }
        
        /// <summary>
        /// Direction is a float here, as in the Reflection wrapper, while Distance below is a
        /// double.
        /// </summary>
        public static float get_Direction(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Direction;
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
        
        public static double get_Distance(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Distance;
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
        
        public static sbyte get_RectangleAlign(IntPtr arg_self)
        {
            try
            {
                // The enum is narrowed to sbyte for transport; for example, a member numbered 2
                // arrives as (sbyte)2, and a number outside -128..127 would not come back as the
                // same value.
                return (sbyte)((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // After a caught exception the caller gets 0, which reads like the enum member
            // numbered 0.
            return default(sbyte);
        }
        
        public static double get_SkewHorizontal(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal;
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
        
        public static double get_SkewVertical(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical;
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
        /// The bool crosses as a single byte rather than the default four-byte Win32 BOOL, matching
        /// the Reflection wrapper's getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotateShadowWithShape(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // After a caught exception the caller reads false, which cannot be told apart from a
            // real false.
            return default(bool);
        }
        
        public static double get_ScaleHorizontal(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal;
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
        
        public static double get_ScaleVertical(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical;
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
        /// The five values from here on are floats, while the values above are doubles apart from
        /// Direction, the sbyte alignment and the bool.
        /// </summary>
        public static float get_StartPosAlpha(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).StartPosAlpha;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // A caught exception returns 0f, the same value a fully transparent start would report
            // if that is stored as zero.
            return default(float);
        }
        
        public static float get_EndPosAlpha(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EndPosAlpha;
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
        
        public static float get_FadeDirection(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FadeDirection;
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
        
        public static float get_StartReflectionOpacity(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).StartReflectionOpacity;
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
        
        /// <summary>
        /// Last getter; like the others it reads the value on every call, so a change made to the
        /// source effect afterwards is visible only through the object it touches.
        /// </summary>
        public static float get_EndReflectionOpacity(IntPtr arg_self)
        {
            try
            {
                return ((ReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EndReflectionOpacity;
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
    }
}
