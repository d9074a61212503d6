/*
 * Lets code across the interop boundary build and edit a MotionPath through static functions that
 * pass the object as an IntPtr handle. The constructor wraps a new path with
 * GenericMarshaler.FromObjInstance; the other functions turn the handle back with ToObjInstance,
 * cast int arguments to MotionCommandPathType or MotionPathPointsType, convert point arrays with
 * the converter WrpCs_MotionCmdPath.set_Points also uses, and forward to the path. Exceptions do
 * not escape: interrupts are swallowed, others reported through ExchangeHost, and a default value
 * or, for item access, a status code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
/// <summary>
/// Represents a command sequence combined motion path. A motion path starts with a Start (M or Move To) command.
/// </summary>
public static class WrpCs_MotionPath
{
    public static System.IntPtr ctor_000_MotionPath()
    {
        try
        {
            // The returned handle is what the other functions here expect as arg_self; on failure
            // IntPtr.Zero is returned instead.
            var res_csharp = new MotionPath();
            System.IntPtr res_proto;
            res_proto = GenericMarshaler.FromObjInstance(res_csharp);
            return res_proto;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Adds item to the path
    /// </summary>
    public static unsafe void call_000_Add(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, PyObjectOutArg* argRes)
    {
        try
        {
            var arg_selfObj = (MotionPath)(GenericMarshaler.ToObjInstance(arg_self));
            var arg_0Obj = (MotionCommandPathType) (arg_0);
            var arg_1Obj = Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
            var arg_2Obj = (MotionPathPointsType) (arg_2);
            // Arguments go to Add as command type, points, points type and flag, in that order;
            // the created command is written to argRes through FromImplInstance rather than
            // returned, and its handle can later be passed to Remove.
            var res_csharp = arg_selfObj.Add((MotionCommandPathType) (arg_0Obj), (arg_1Obj), (MotionPathPointsType) (arg_2Obj), arg_3);
            GenericMarshaler.FromImplInstance(res_csharp, argRes);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Inserts item at the specified position
    /// </summary>
    public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
    {
        try
        {
            var arg_selfObj = (MotionPath)(GenericMarshaler.ToObjInstance(arg_self));
            var arg_1Obj = (MotionCommandPathType) (arg_1);
            var arg_2Obj = Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
            var arg_3Obj = (MotionPathPointsType) (arg_3);
            // Unlike Add, the first argument is the insert position and is forwarded unchanged,
            // shifting the others by one; nothing is written back, so the caller gets no handle to
            // the inserted command.
            arg_selfObj.Insert(arg_0, (MotionCommandPathType) (arg_1Obj), (arg_2Obj), (MotionPathPointsType) (arg_3Obj), arg_4);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Removes all commands from the collection
    /// </summary>
    public static void call_000_Clear(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (MotionPath)(GenericMarshaler.ToObjInstance(arg_self));
            arg_selfObj.Clear();
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Removes specified motion command from the collection
    /// </summary>
    public static void call_000_Remove(IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            var arg_selfObj = (MotionPath)(GenericMarshaler.ToObjInstance(arg_self));
            // arg_0 must be a handle to a command object, such as one written out by Add or
            // btp_SqGetItem; any other target makes the cast throw, which is reported and the call
            // returns.
            var arg_0Obj = (IMotionCmdPath)(GenericMarshaler.ToObjInstance(arg_0));
            arg_selfObj.Remove((IMotionCmdPath) (arg_0Obj));
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Removes a command from the specific position.
    /// </summary>
    public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
    {
        try
        {
            var arg_selfObj = (MotionPath)(GenericMarshaler.ToObjInstance(arg_self));
            // An invalid index only surfaces through ExchangeHost here, whereas btp_SqGetItem
            // turns ArgumentOutOfRangeException into its own status code.
            arg_selfObj.RemoveAt(arg_0);
            
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception e) { ExchangeHost.ReportException(e); return; }
        finally { }
    }

    /// <summary>
    /// Returns count of the commands sequence
    /// </summary>
    public static int get_Count(IntPtr arg_self)
    {
        try
        {
            var arg_selfObj = (MotionPath)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj.Count;
            
            return res_csharp;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
    {
        // Returns a status instead of a value: 0 with the command written to argOut_0, 2 when the
        // indexer throws ArgumentOutOfRangeException, and 3 on an interrupt or any other
        // exception; the index is passed as given, so index 3 on a path whose Count is 3 yields 2
        // only if the indexer throws that exception.
        try
        {
            var arg_selfObj = (MotionPath)(GenericMarshaler.ToObjInstance(arg_self));
            var res_csharp = arg_selfObj[index];
            GenericMarshaler.FromImplInstance(res_csharp, argOut_0);
            return 0;
        }
        catch (ArgumentOutOfRangeException) { return 2; }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        finally { }
    }
}
}
