/*
 * Tells the host whether an argument handle refers to a System.Drawing.Printing.PrinterSettings,
 * returning 1 if so and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PrinterS_5675A67B
    {
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.Printing.PrinterSettings)) return 0;
            return 1;
        }
    }
}
