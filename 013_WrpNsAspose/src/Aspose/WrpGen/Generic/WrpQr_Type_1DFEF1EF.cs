/*
 * Tells the native caller whether a non-null marshaled object is a System.Type, answering 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Type_1DFEF1EF
    {
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj0 is Type ? 1 : 0;
        }

    }
}
