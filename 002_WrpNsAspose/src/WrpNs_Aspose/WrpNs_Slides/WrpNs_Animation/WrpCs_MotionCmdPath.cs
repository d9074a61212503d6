using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
/// <summary>
/// Represents motion path command
/// </summary>
public static class WrpCs_MotionCmdPath
{
    /// <summary>
    /// Returns path point sequence
    /// </summary>
    public static System.IntPtr get_Points(IntPtr arg_self)
    {
        try
        {
            // The cast is to the concrete MotionCmdPath class, so a handle to another
            // IMotionCmdPath implementation fails here.
            var arg_selfObj = (MotionCmdPath)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.Points;
            System.IntPtr res_proto;
            // The float array is wrapped as a new object handle. Whether the host then sees a copy
            // or the live array depends on what Points returns.
            res_proto = GenericMarshaler.FromObjInstance(res_csharp);
            return res_proto;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Sets path point sequence
    /// </summary>
    public static unsafe void set_Points(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            var arg_selfObj = (MotionCmdPath)(GenericMarshaler.ToObjInstance(arg_self));
            // The host sequence is converted to a managed array. Conversion errors are raised with
            // the interrupt origin, so the catch below returns quietly instead of reporting them
            // twice.
            var arg_0Obj = Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            // The converter produces a PointF[], the type of Points, so it is assigned as it is.
            arg_selfObj.Points = (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Returns path command type
    /// </summary>
    public static int get_CommandType(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (MotionCmdPath)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = (Int32) (arg_selfObj.CommandType);
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Sets path command type
    /// </summary>
    public static void set_CommandType(IntPtr arg_self, int arg_0)
    {
        try
        {
            var arg_selfObj = (MotionCmdPath)(GenericMarshaler.ToObjInstance(arg_self));
            // The cast is repeated on the next line, so the conversion happens once and the second
            // cast has no effect.
            var arg_0Obj = (MotionCommandPathType) (arg_0);
            // An out-of-range integer becomes an undefined MotionCommandPathType without error.
            arg_selfObj.CommandType = (MotionCommandPathType) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// if true then the point sequence is relative from previous path
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsRelative(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (MotionCmdPath)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.IsRelative;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// if true then the point sequence is relative from previous path
    /// </summary>
    public static void set_IsRelative(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var arg_selfObj = (MotionCmdPath)(GenericMarshaler.ToObjInstance(arg_self));
            arg_selfObj.IsRelative = arg_0;
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Returns if the point sequence is relative or fixed
    /// </summary>
    public static int get_PointsType(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (MotionCmdPath)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = (Int32) (arg_selfObj.PointsType);
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Sets if the point sequence is relative or fixed
    /// </summary>
    public static void set_PointsType(IntPtr arg_self, int arg_0)
    {
        try
        {
            var arg_selfObj = (MotionCmdPath)(GenericMarshaler.ToObjInstance(arg_self));
            // An unchecked int-to-enum cast, as for CommandType.
            var arg_0Obj = (MotionPathPointsType) (arg_0);
            arg_selfObj.PointsType = (MotionPathPointsType) (arg_0Obj);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }
}
}
