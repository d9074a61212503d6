/*
 * Reports, as a one-byte bool, whether a GCHandle's target implements IFieldUpdateCultureProvider;
 * a null target yields false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUpdateCultureProvider
    {
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(IntPtr obj) {
                return GCHandle.FromIntPtr(obj).Target is IFieldUpdateCultureProvider;
            }

    }
}
