/*
 * Answers, as a one-byte bool, whether the object behind a GCHandle pointer implements
 * IBarcodeGenerator.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IBarcodeGenerator
    {
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(IntPtr obj) {
                return GCHandle.FromIntPtr(obj).Target is IBarcodeGenerator;
            }

    }
}
