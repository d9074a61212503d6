using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
/// <summary>
/// Represents motion effect (that makes a shape moves around the slide)
/// </summary>
public static class WrpCs_MotionEffect
{
    /// <summary>
    /// Creates a new motion effect.
    /// </summary>
    public static System.IntPtr ctor_000_MotionEffect()
    {
        try
        {
            // The new effect is returned only as a handle. The host owns that handle, and on
            // failure receives IntPtr.Zero.
            var res_csharp = new MotionEffect();
            System.IntPtr res_proto;
            res_proto = GenericMarshaler.FromObjInstance(res_csharp);
            return res_proto;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Specifies the point at which the motion starts.
    /// </summary>
    public static unsafe void get_From(IntPtr arg_self, ShlPointFObject* argRes)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.From;
            // The point is written into caller-provided storage instead of being returned. If an
            // exception occurs, argRes keeps whatever it held before.
            DrawingMarshaler.FromPointF(res_csharp, argRes);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Specifies the point at which the motion starts.
    /// </summary>
    public static unsafe void set_From(IntPtr arg_self, ShlPointFObject* arg_0)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            // The struct behind the pointer is converted into a System.Drawing.PointF and stored
            // by value.
            var arg_0Obj = DrawingMarshaler.ToPointF(arg_0);
            arg_selfObj.From = (System.Drawing.PointF) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Move shape to the specified point.
    /// </summary>
    public static unsafe void get_To(IntPtr arg_self, ShlPointFObject* argRes)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.To;
            DrawingMarshaler.FromPointF(res_csharp, argRes);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Move shape to the specified point.
    /// </summary>
    public static unsafe void set_To(IntPtr arg_self, ShlPointFObject* arg_0)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var arg_0Obj = DrawingMarshaler.ToPointF(arg_0);
            arg_selfObj.To = (System.Drawing.PointF) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// This "By" value is ignored if To has been defined.
    /// Move shape this value. Motion path relative "By" value is calculated according to the MotionOrigin value.
    /// If the "path" parameter is specified the relative path is calculated according to the shape.
    /// </summary>
    public static unsafe void get_By(IntPtr arg_self, ShlPointFObject* argRes)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.By;
            DrawingMarshaler.FromPointF(res_csharp, argRes);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// This "By" value is ignored if To has been defined.
    /// Move shape this value. Motion path relative "By" value is calculated according to the MotionOrigin value.
    /// If the "path" parameter is specified the relative path is calculated according to the shape.
    /// </summary>
    public static unsafe void set_By(IntPtr arg_self, ShlPointFObject* arg_0)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var arg_0Obj = DrawingMarshaler.ToPointF(arg_0);
            // Setting By has no effect on playback while To is defined, but the value is still
            // stored.
            arg_selfObj.By = (System.Drawing.PointF) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Specifies the center of rotation.
    /// </summary>
    public static unsafe void get_RotationCenter(IntPtr arg_self, ShlPointFObject* argRes)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.RotationCenter;
            DrawingMarshaler.FromPointF(res_csharp, argRes);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Specifies the center of rotation.
    /// </summary>
    public static unsafe void set_RotationCenter(IntPtr arg_self, ShlPointFObject* arg_0)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var arg_0Obj = DrawingMarshaler.ToPointF(arg_0);
            arg_selfObj.RotationCenter = (System.Drawing.PointF) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Specifies whether the motion effect relative to the slide or the effect shape.
    /// </summary>
    public static int get_Origin(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = (Int32) (arg_selfObj.Origin);
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Specifies whether the motion effect relative to the slide or the effect shape.
    /// </summary>
    public static void set_Origin(IntPtr arg_self, int arg_0)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            // An out-of-range integer becomes an undefined MotionOriginType without error.
            var arg_0Obj = (MotionOriginType) (arg_0);
            arg_selfObj.Origin = (MotionOriginType) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Specifies a motion path represented by IMotionPath implementation. If motion path isn't specified then the motion effect combines points issued from IMotionEffect.From and the IMotionEffect.To properties.
    /// </summary>
    public static unsafe void get_Path(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.Path;
            // FromImplInstance writes into an out argument instead of returning a handle, which
            // allows a null Path to be passed back. With no path set, the effect falls back to
            // From and To.
            GenericMarshaler.FromImplInstance(res_csharp, argRes);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Specifies a motion path represented by IMotionPath implementation. If motion path isn't specified then the motion effect combines points issued from IMotionEffect.From and the IMotionEffect.To properties.
    /// </summary>
    public static void set_Path(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            // The argument is cast to IMotionPath, so any implementation is accepted, not only
            // MotionPath.
            var arg_0Obj = (IMotionPath)(GenericMarshaler.ToObjInstance(arg_0));
            arg_selfObj.Path = (IMotionPath) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Specifies edit mode type for custom motion path when it's set via IMotionEffect.Path. By default it is relative.
    /// </summary>
    public static int get_PathEditMode(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = (Int32) (arg_selfObj.PathEditMode);
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Specifies edit mode type for custom motion path when it's set via IMotionEffect.Path. By default it is relative.
    /// </summary>
    public static void set_PathEditMode(IntPtr arg_self, int arg_0)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            // PathEditMode applies only when Path is set. An out-of-range integer is stored
            // without error.
            var arg_0Obj = (MotionPathEditMode) (arg_0);
            arg_selfObj.PathEditMode = (MotionPathEditMode) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Specifies an angle in degrees to which a shape should be rotated until an effect ends.
    /// </summary>
    public static float get_Angle(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.Angle;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Specifies an angle in degrees to which a shape should be rotated until an effect ends.
    /// </summary>
    public static void set_Angle(IntPtr arg_self, float arg_0)
    {
        try
        {
            var arg_selfObj = (MotionEffect)(GenericMarshaler.ToObjInstance(arg_self));
            // The angle is in degrees and is passed through as is.
            arg_selfObj.Angle = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
}
}
