/*
 * Converts a SizeF into a host object: a conversion function from ExchangeHost is run on the
 * value, and its result is marshalled to a pointer as a non-null instance.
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
    public static class WrpQr_SizeF_D655386A
    {
        internal static System.IntPtr FromInstance(System.Drawing.SizeF arg, PyExceptionOrigin origin)
        {
            // The cached slot (4, 1) function is tried first. Slot (4, 0) is looked up anew on
            // every call. If both are null, the origin's exception is thrown.
            System.Func<System.Drawing.SizeF, System.Object> helper = s_getTpExtraBind.Value ?? (System.Func<System.Drawing.SizeF, System.Object>)ExchangeHost.GetTpExtraBindOfCallback(4, 0) ?? throw PyExceptionFactory.FromOrigin(origin);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(helper(arg));
        }
        /// <summary>
        /// The slot (4, 1) lookup runs once and is thread-safe; any exception caches null, so that
        /// slot is not asked again.
        /// </summary>
        private static System.Lazy<System.Func<System.Drawing.SizeF, System.Object>> s_getTpExtraBind = new System.Lazy<System.Func<System.Drawing.SizeF, System.Object>>(() => {
            try {return (System.Func<System.Drawing.SizeF, System.Object>)Aspose.WrpGen.Interop.ExchangeHost.GetTpExtraBindOfCallback(4, 1); }
            catch (System.Exception) {return null;}
        }, isThreadSafe: true);
    }
}
