using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
/// <summary>
/// Represents a time node in animation sequence.
/// </summary>
public static class WrpCs_ITiming
{
    /// <summary>
    /// Defines an acceleration over a specified percentage of duration of the iteration of a time node.
    /// </summary>
    public static float get_Accelerate(IntPtr arg_self)
    {
        // Every entry point follows one pattern. An interrupt raised inside the host call returns
        // the default value silently, any other exception is reported to the host before returning
        // the default, and nothing propagates across the boundary.
        try
        {
            // The handle is resolved back to the managed object and cast. A handle to an object
            // that does not implement ITiming throws InvalidCastException, which is reported like
            // any other failure.
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.Accelerate;
            
            // On failure the host receives 0.0f, so the caller must check for a reported exception
            // rather than trust a zero result.
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Defines an acceleration over a specified percentage of duration of the iteration of a time node.
    /// </summary>
    public static void set_Accelerate(IntPtr arg_self, float arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            // The value is passed through unchanged, and any range checking is left to the
            // library.
            arg_selfObj.Accelerate = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Defines a deceleration over a specified percentage of duration of the iteration of a time node.
    /// </summary>
    public static float get_Decelerate(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.Decelerate;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Defines a deceleration over a specified percentage of duration of the iteration of a time node.
    /// </summary>
    public static void set_Decelerate(IntPtr arg_self, float arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            arg_selfObj.Decelerate = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Indicates whether the animation behavior is played in the forward direction and then in the reverse direction.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AutoReverse(IntPtr arg_self)
    {
        // The I1 return marshaling makes the bool cross as a single byte (0 or 1) rather than the
        // default four-byte Win32 BOOL, so the host side must read one byte.
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.AutoReverse;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Indicates whether the animation behavior is played in the forward direction and then in the reverse direction.
    /// </summary>
    public static void set_AutoReverse(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // The incoming bool is likewise expected as one byte.
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            arg_selfObj.AutoReverse = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Defines the duration of active portion of time node in milliseconds
    /// </summary>
    public static float get_Duration(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.Duration;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Defines the duration of active portion of time node in milliseconds
    /// </summary>
    public static void set_Duration(IntPtr arg_self, float arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            arg_selfObj.Duration = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Defines how many times animation behavior is played. 
    /// NaN or Double.PositiveInfinity are possible values too.
    /// </summary>
    public static float get_RepeatCount(IntPtr arg_self)
    {
        // NaN and infinity pass through the float conversion unchanged, so the host can see them
        // as results.
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.RepeatCount;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Defines how many times animation behavior is played. 
    /// NaN or Double.PositiveInfinity are possible values too.
    /// </summary>
    public static void set_RepeatCount(IntPtr arg_self, float arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            // A non-finite count is accepted here and handed to the library as is.
            arg_selfObj.RepeatCount = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Defines how much time (≥ 0, not Double.NaN) the behavior plays. 
    /// If this value is Double.PositiveInfinity, the time argument can't be more than RepeatDuration.
    /// </summary>
    public static float get_RepeatDuration(IntPtr arg_self)
    {
        // The property is read as float, so an infinite repeat duration reaches the host as float
        // positive infinity.
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.RepeatDuration;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Defines how much time (≥ 0, not Double.NaN) the behavior plays. 
    /// If this value is Double.PositiveInfinity, the time argument can't be more than RepeatDuration.
    /// </summary>
    public static void set_RepeatDuration(IntPtr arg_self, float arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            arg_selfObj.RepeatDuration = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Specifies when an effect will restart playing.
    /// </summary>
    public static int get_Restart(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            // Enums cross the boundary as their underlying Int32 value. The host must compare
            // against the integers exposed by the enum entry points, not against fixed literals.
            var res_csharp = (Int32) (arg_selfObj.Restart);
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Specifies when an effect will restart playing.
    /// </summary>
    public static void set_Restart(IntPtr arg_self, int arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            // Casting an int to an enum in C# never fails, so an out-of-range integer is stored as
            // an undefined EffectRestartType instead of raising an error here.
            arg_selfObj.Restart = (EffectRestartType) arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Specifies playing speed;  ≥ 0.
    /// </summary>
    public static float get_Speed(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.Speed;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Specifies playing speed;  ≥ 0.
    /// </summary>
    public static void set_Speed(IntPtr arg_self, float arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            // Negative speeds are not rejected by this wrapper.
            arg_selfObj.Speed = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Specifies a delay time before an effect will start after its trigger is occurred.
    /// </summary>
    public static float get_TriggerDelayTime(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.TriggerDelayTime;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Specifies a delay time before an effect will start after its trigger is occurred.
    /// </summary>
    public static void set_TriggerDelayTime(IntPtr arg_self, float arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            arg_selfObj.TriggerDelayTime = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Specifies object or event that trigger an effect.
    /// </summary>
    public static int get_TriggerType(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            // An error yields 0, which may coincide with a real enum member, so 0 alone does not
            // signal failure.
            var res_csharp = (Int32) (arg_selfObj.TriggerType);
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
    
    /// <summary>
    /// Specifies object or event that trigger an effect.
    /// </summary>
    public static void set_TriggerType(IntPtr arg_self, int arg_0)
    {
        try
        {
            var arg_selfObj = (ITiming)(GenericMarshaler.ToObjInstance(arg_self));
            // An unchecked int-to-enum cast, as with Restart.
            arg_selfObj.TriggerType = (EffectTriggerType) arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
    
    /// <summary>
    /// Checks whether an instance of ITiming can be casted to/used as Aspose.Slides.Animation.ITiming
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        // This check does not use the try/catch pattern. A zero or freed handle makes
        // GCHandle.FromIntPtr throw straight out to the host, and a handle whose target is null
        // yields false.
        return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Animation.ITiming;
    }
}
}
