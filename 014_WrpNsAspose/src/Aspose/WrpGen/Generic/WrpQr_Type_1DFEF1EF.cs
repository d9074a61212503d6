/*
 * Tells the host whether a handle refers to a System.Type. The handle is unwrapped with
 * ToNotNullInstance, then 1 is returned for a Type and 0 for anything else. No exception is caught
 * here.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using System.Text;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Type_1DFEF1EF
    {
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            System.Object unwrapedArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            bool result = (unwrapedArg0 as System.Type) != null;
            return result ? 1 : 0;
        }
    }
}
