using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
/// <summary>
/// Interop wrapper class: HatchBrush
/// </summary>
public static class WrpCs_HatchBrush
{
    /// <summary>
    /// Function to create instance: HatchBrush
    /// </summary>
    /// <param name="arg_0">Variable: hatchstyle</param>
    /// <param name="arg_1">Object wrapper: foreColor</param>
    /// <returns>Instance handle; returns 0 on error</returns>
    public static unsafe IntPtr ctor_000_HatchBrush(int arg_0, ShlColorObject* arg_1)
    {
        // The style is cast from int without checking, so an out-of-range value reaches the
        // HatchBrush constructor, and any exception it raises is reported below.
        try
        {
            // create instance and return native handle
            return GenericMarshaler.FromObjInstance( new System.Drawing.Drawing2D.HatchBrush((System.Drawing.Drawing2D.HatchStyle)arg_0,(System.Drawing.Color)(DrawingMarshaler.ToColor(arg_1))));
        }
        catch (PyInterruptContextException)
        {
            // Interrupts give IntPtr.Zero without a second report.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            // Reported so the host can tell a failed brush from a valid handle.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Overloaded function to create instance: HatchBrush
    /// </summary>
    /// <param name="arg_0">Variable: hatchstyle</param>
    /// <param name="arg_1">Object wrapper: foreColor</param>
    /// <param name="arg_2">Object wrapper: backColor</param>
    /// <returns>Instance handle; returns 0 on error</returns>
    public static unsafe IntPtr ctor_001_HatchBrush(int arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2)
    {
        // Same unchecked int-to-HatchStyle cast as the single-colour overload, here with both
        // colours converted.
        try
        {
            // create instance and return native handle
            return GenericMarshaler.FromObjInstance( new System.Drawing.Drawing2D.HatchBrush((System.Drawing.Drawing2D.HatchStyle)arg_0,(System.Drawing.Color)(DrawingMarshaler.ToColor(arg_1)),(System.Drawing.Color)(DrawingMarshaler.ToColor(arg_2))));
        }
        catch (PyInterruptContextException)
        {
            // Interrupts give IntPtr.Zero without a second report.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            // Reported before returning IntPtr.Zero.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper method: Clone
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "HatchBrush"</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static IntPtr call_000_Clone(IntPtr arg_self)
    {
        // The clone is passed through VariantMarshaler as a Brush rather than a HatchBrush handle,
        // so the host has to resolve its actual type.
        try
        {

            // get proxied instance by passed pointer or handle
            // return wrapped value
            return VariantMarshaler.FromVariant(((System.Drawing.Brush)((System.Drawing.Drawing2D.HatchBrush)(GenericMarshaler.ToObjInstance(arg_self)))).Clone(),PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // Interrupts give IntPtr.Zero without a second report.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            // Reported before returning IntPtr.Zero.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Property getter: HatchStyle
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "HatchBrush"</param>
    /// <returns>Wrapped value; returns 0 on error</returns>
    public static int get_HatchStyle(IntPtr arg_self)
    {
        // 0 is also the value of Horizontal, so a failed read looks like a Horizontal brush unless
        // an error is pending.
        try
        {

            // get proxied instance by passed pointer or handle
            // get value of property
            return (int)(((System.Drawing.Drawing2D.HatchBrush)(GenericMarshaler.ToObjInstance(arg_self))).HatchStyle);
        }
        catch (PyInterruptContextException)
        {
            // Same as Horizontal; check for a pending error.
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
    /// Property getter: ForegroundColor
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "HatchBrush"</param>
    /// <param name="argRes">Object wrapper return: ForegroundColor</param>
    public static unsafe void get_ForegroundColor(IntPtr arg_self, ShlColorObject* argRes)
    {
        // argRes is written only on success; after a failure it keeps its previous contents.
        try
        {

            // get proxied instance by passed pointer or handle
            // get value of property
            DrawingMarshaler.FromColor(((System.Drawing.Drawing2D.HatchBrush)(GenericMarshaler.ToObjInstance(arg_self))).ForegroundColor, argRes);

        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // Without this report a failure would be silent, since nothing is returned.
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Property getter: BackgroundColor
    /// </summary>
    /// <param name="arg_self">Pointer to instance of "HatchBrush"</param>
    /// <param name="argRes">Object wrapper return: BackgroundColor</param>
    public static unsafe void get_BackgroundColor(IntPtr arg_self, ShlColorObject* argRes)
    {
        // argRes is written only on success; after a failure it keeps its previous contents.
        try
        {

            // get proxied instance by passed pointer or handle
            // get value of property
            DrawingMarshaler.FromColor(((System.Drawing.Drawing2D.HatchBrush)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor, argRes);

        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // Without this report a failure would be silent, since nothing is returned.
            ExchangeHost.ReportException(e);
        }
    }
    #region Built-in methods
    /// <summary>
    /// Type verification method
    /// </summary>
    /// <param name="obj">pointer to object to verify: HatchBrush</param>
    /// <returns>true if given object is HatchBrush; otherwise false</returns>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        // There is no try block, so a zero or freed handle throws to the caller.
        object reference = GCHandle.FromIntPtr(obj).Target;
        // A null target gives false.
        return reference is HatchBrush;
    }
    #endregion
}

}
