using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
/// <summary>
/// Interop wrapper class: GraphicsState
/// </summary>
public static class WrpCs_GraphicsState
{
    #region Built-in methods
    /// <summary>
    /// Type verification method
    /// </summary>
    /// <param name="obj">pointer to object to verify: GraphicsState</param>
    /// <returns>true if given object is GraphicsState; otherwise false</returns>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        // Unlike the other entry points this one does not catch, so an invalid handle throws to
        // the host.
        object reference = GCHandle.FromIntPtr(obj).Target;
        // A null target gives false.
        return reference is GraphicsState;
    }
    #endregion
}

}
