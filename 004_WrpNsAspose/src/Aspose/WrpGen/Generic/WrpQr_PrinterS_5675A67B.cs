/*
 * Tells the host, as 1 or 0, whether the object behind a handle is a PrinterSettings or a subclass
 * of it.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PrinterS_5675A67B
    {
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (((((GenericMarshaler.ToNotNullInstance((iarg_0)) is System.Drawing.Printing.PrinterSettings))) ? (1) : (0)));
        }
        
    }
}
