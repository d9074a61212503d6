using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
/// <summary>
/// Interop wrapper class: GraphicsPathIterator
/// </summary>
public static class WrpCs_GraphicsPathIterator
{
    /// <summary>
    /// Function to create instance: GraphicsPathIterator
    /// </summary>
    /// <param name="arg_0">Variable: path</param>
    /// <returns>Instance handle; returns 0 on error</returns>
    public static IntPtr ctor_000_GraphicsPathIterator(IntPtr arg_0)
    {
        // A null or wrongly typed handle in arg_0 throws inside this block and is reported like
        // any other failure, so callers always get IntPtr.Zero rather than a partly built
        // iterator.
        try
        {
            // create instance and return native handle
            return GenericMarshaler.FromObjInstance( new System.Drawing.Drawing2D.GraphicsPathIterator((System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_0))));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt raised on the host side has already been recorded there, so it is
            // swallowed without a second report and only the neutral handle is returned.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            // Every other exception is handed to the host before returning, so the host can tell a
            // failed construction from a valid handle.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper method: NextSubpath
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <param name="arg_0">Variable: startIndex</param>
    /// <param name="argOut_0">Variable Out: startIndex</param>
    /// <param name="arg_1">Variable: endIndex</param>
    /// <param name="argOut_1">Variable Out: endIndex</param>
    /// <param name="arg_2">Variable: isClosed</param>
    /// <param name="argOut_2">Variable Out: isClosed</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static unsafe int call_000_NextSubpath(IntPtr arg_self, int arg_0, int* argOut_0, int arg_1, int* argOut_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, bool* argOut_2)
    {
        // The out slots are written only after NextSubpath returns; on any exception they keep
        // whatever the caller put there.
        try
        {
            // The incoming values are copied only because the call needs initialised locals;
            // NextSubpath overwrites them through out, so arg_0 to arg_2 never reach the iterator.
            int var_v0 = arg_0;
            int var_v1 = arg_1;
            bool var_v2 = arg_2;

            // get proxied instance by passed pointer or handle
            int ret = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextSubpath(out var_v0,out var_v1,out var_v2);
            *argOut_0 = var_v0;
            *argOut_1 = var_v1;
            *argOut_2 = var_v2;
            // return wrapped value
            return ret;
        }
        catch (PyInterruptContextException)
        {
            // A return of 0 is also what NextSubpath gives when no subpaths remain, so the host
            // cannot tell the end of iteration from an interrupt by the value alone.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported before returning 0 so that the host can separate a real
            // failure from an exhausted iterator.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Overloaded wrapper method: NextSubpath
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <param name="arg_0">Variable: path</param>
    /// <param name="arg_1">Variable: isClosed</param>
    /// <param name="argOut_1">Variable Out: isClosed</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static unsafe int call_001_NextSubpath(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, bool* argOut_1)
    {
        // Only isClosed is passed back; the subpath itself is written into the GraphicsPath given
        // by arg_0, which the caller keeps owning.
        try
        {
            // The seed value is ignored, because the call overwrites it through out before it is
            // copied to argOut_1.
            bool var_v1 = arg_1;

            // get proxied instance by passed pointer or handle
            int ret = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextSubpath((System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_0)),out var_v1);
            *argOut_1 = var_v1;
            // return wrapped value
            return ret;
        }
        catch (PyInterruptContextException)
        {
            // 0 matches the result for an iterator with no further subpaths, so the host must
            // check for a pending error to tell the two apart.
            return 0;
        }
        catch (Exception e)
        {
            // The report is made before the neutral 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Wrapper method: NextMarker
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <param name="arg_0">Variable: startIndex</param>
    /// <param name="argOut_0">Variable Out: startIndex</param>
    /// <param name="arg_1">Variable: endIndex</param>
    /// <param name="argOut_1">Variable Out: endIndex</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static unsafe int call_000_NextMarker(IntPtr arg_self, int arg_0, int* argOut_0, int arg_1, int* argOut_1)
    {
        // Both out slots are written only when NextMarker succeeds; on failure they are left
        // untouched.
        try
        {
            // These copies only satisfy the out parameters; their incoming values are discarded by
            // NextMarker.
            int var_v0 = arg_0;
            int var_v1 = arg_1;

            // get proxied instance by passed pointer or handle
            int ret = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextMarker(out var_v0,out var_v1);
            *argOut_0 = var_v0;
            *argOut_1 = var_v1;
            // return wrapped value
            return ret;
        }
        catch (PyInterruptContextException)
        {
            // 0 is also the count for no further marker, so the value alone does not signal an
            // interrupt.
            return 0;
        }
        catch (Exception e)
        {
            // Reported before returning 0, so a failure is distinguishable from a pass with no
            // markers left.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Overloaded wrapper method: NextMarker
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <param name="arg_0">Variable: path</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static int call_001_NextMarker(IntPtr arg_self, IntPtr arg_0)
    {
        // The marked section is copied into the path given by arg_0; no out slots are involved, so
        // nothing is written back on failure.
        try
        {

            // get proxied instance by passed pointer or handle
            // return wrapped value
            return ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextMarker((System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            // Same neutral 0 as an exhausted iterator.
            return 0;
        }
        catch (Exception e)
        {
            // Reported before returning so the host can separate an error from an empty result.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Wrapper method: NextPathType
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <param name="arg_0">Variable: pathType</param>
    /// <param name="argOut_0">Variable Out: pathType</param>
    /// <param name="arg_1">Variable: startIndex</param>
    /// <param name="argOut_1">Variable Out: startIndex</param>
    /// <param name="arg_2">Variable: endIndex</param>
    /// <param name="argOut_2">Variable Out: endIndex</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static unsafe int call_000_NextPathType(IntPtr arg_self, byte arg_0, byte* argOut_0, int arg_1, int* argOut_1, int arg_2, int* argOut_2)
    {
        // pathType is a single byte, so argOut_0 must point to one byte and not to an int.
        try
        {
            // The seed values are discarded; NextPathType writes all three through out before they
            // are copied back.
            byte var_v0 = arg_0;
            int var_v1 = arg_1;
            int var_v2 = arg_2;

            // get proxied instance by passed pointer or handle
            int ret = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextPathType(out var_v0,out var_v1,out var_v2);
            *argOut_0 = var_v0;
            *argOut_1 = var_v1;
            *argOut_2 = var_v2;
            // return wrapped value
            return ret;
        }
        catch (PyInterruptContextException)
        {
            // 0 also means no further run of same-typed points, so it does not by itself signal an
            // interrupt.
            return 0;
        }
        catch (Exception e)
        {
            // Reported before returning 0.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Wrapper method: HasCurve
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <returns>Wrapped value; returns false on error</returns>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_HasCurve(IntPtr arg_self)
    {
        // The result is marshalled as a one-byte bool, so the host must read exactly one byte.
        try
        {

            // get proxied instance by passed pointer or handle
            // return wrapped value
            return ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).HasCurve();
        }
        catch (PyInterruptContextException)
        {
            // false on interrupt is the same as a path with no curves; only a pending error tells
            // them apart.
            return false;
        }
        catch (Exception e)
        {
            // Reported before returning false.
            ExchangeHost.ReportException(e);
            return false;
        }
    }
    /// <summary>
    /// Wrapper method: Rewind
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    public static void call_000_Rewind(IntPtr arg_self)
    {
        // Rewind has no result, so a failure shows only through the reported exception and the
        // iterator position is left as it was.
        try
        {

            // get proxied instance by passed pointer or handle
            ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).Rewind();

        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // Without this report a failed rewind would be silent, since the method returns
            // nothing.
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Wrapper method: CopyData
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <param name="arg_0">Object wrapper: points</param>
    /// <param name="argOut_0">Object wrapper out: points</param>
    /// <param name="arg_1">Object wrapper: types</param>
    /// <param name="arg_2">Variable: startIndex</param>
    /// <param name="arg_3">Variable: endIndex</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static unsafe int call_000_CopyData(IntPtr arg_self, VariantArg* arg_0, void** argOut_0, PyBytesArg* arg_1, int arg_2, int arg_3, void** argTrPyObjStack, void** argTrPinHandleStack)
    {
        // argTrPyObjStack and argTrPinHandleStack are written only after CopyData succeeds; on
        // failure neither is touched.
        try
        {
            // The points array is converted first, so an interrupt raised during that conversion
            // leaves the iterator unread.
            PointF[] var_v0 = (System.Drawing.PointF[])(SiApiArray_2A1D6ECF.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
            byte[] var_v1 = (byte[])(GenericMarshaler.ToBytes(arg_1));

            // get proxied instance by passed pointer or handle
            int wRet = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).CopyData(ref var_v0 ,ref var_v1 , arg_2 , arg_3);
            *argOut_0 = GenericMarshaler.FromObjInstance(var_v0).ToPointer();
            // patch pinned handle output
            *( IntPtr  *)(argTrPinHandleStack) = *(IntPtr *)(argOut_0);
            // Slot 1 takes the types bytes, while the first slot of the pin-handle stack takes the
            // points handle written just above; the host must read them in that layout.
            argTrPyObjStack[1] = GenericMarshaler.FromBytes(var_v1).ToPointer();

            // return wrapped value
            return wRet;
        }
        catch (PyInterruptContextException)
        {
            // 0 is also the count of an empty copy, so the host must check for a pending error.
            return 0;
        }
        catch (Exception e)
        {
            // Reported before returning 0.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Wrapper method: Enumerate
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <param name="arg_0">Object wrapper: points</param>
    /// <param name="argOut_0">Object wrapper out: points</param>
    /// <param name="arg_1">Object wrapper: types</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static unsafe int call_000_Enumerate(IntPtr arg_self, VariantArg* arg_0, void** argOut_0, PyBytesArg* arg_1, void** argTrPyObjStack, void** argTrPinHandleStack)
    {
        // As with CopyData, the output slots are written only after Enumerate succeeds.
        try
        {
            // The points are converted before the types, so an interrupt here stops the call
            // before the iterator is touched.
            PointF[] var_v0 = (System.Drawing.PointF[])(SiApiArray_2A1D6ECF.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
            byte[] var_v1 = (byte[])(GenericMarshaler.ToBytes(arg_1));

            // get proxied instance by passed pointer or handle
            int wRet = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).Enumerate(ref var_v0 ,ref var_v1 );
            *argOut_0 = GenericMarshaler.FromObjInstance(var_v0).ToPointer();
            // patch pinned handle output
            *( IntPtr  *)(argTrPinHandleStack) = *(IntPtr *)(argOut_0);
            // The types bytes go to slot 1 and the points handle to the pin-handle stack, in the
            // same layout that CopyData uses.
            argTrPyObjStack[1] = GenericMarshaler.FromBytes(var_v1).ToPointer();

            // return wrapped value
            return wRet;
        }
        catch (PyInterruptContextException)
        {
            // 0 is also the count for an empty path.
            return 0;
        }
        catch (Exception e)
        {
            // Reported before returning 0.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Property getter: Count
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static int get_Count(IntPtr arg_self)
    {
        // Count is the number of points; an error also gives 0, the same as an empty path.
        try
        {

            // get proxied instance by passed pointer or handle
            // get value of property
            return ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).Count;
        }
        catch (PyInterruptContextException)
        {
            // Same neutral 0 as an empty path.
            return 0;
        }
        catch (Exception e)
        {
            // Reported before returning.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Property getter: SubpathCount
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "GraphicsPathIterator"</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static int get_SubpathCount(IntPtr arg_self)
    {
        // An error also gives 0, the same as a path with no subpaths.
        try
        {

            // get proxied instance by passed pointer or handle
            // get value of property
            return ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).SubpathCount;
        }
        catch (PyInterruptContextException)
        {
            // Same neutral 0 as a path with no subpaths.
            return 0;
        }
        catch (Exception e)
        {
            // Reported before returning.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    #region Built-in methods
    /// <summary>
    /// Type verification method
    /// </summary>
    /// <param name="obj">pointer to object to verify: GraphicsPathIterator</param>
    /// <returns>true if given object is GraphicsPathIterator; otherwise false</returns>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        // There is no try block here, so a zero or freed handle makes GCHandle.FromIntPtr throw
        // straight to the caller instead of returning false.
        object reference = GCHandle.FromIntPtr(obj).Target;
        // A null target also gives false.
        return reference is GraphicsPathIterator;
    }
    #endregion
}

}
