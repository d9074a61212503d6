/*
 * Exposes the static System.Drawing.BufferedGraphicsManager type, so there is no constructor or
 * cast helper, only a getter for the current context and a type lookup.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing
{
// C# Class for Static-Classes
    public static class WrpCs_Buffered_723607B4
    {
        /// <summary>
        /// Hands out a handle for the manager's Current context, which the BufferedGraphicsContext
        /// entry points then drive through Allocate.
        /// </summary>
        public static nint getsa_Current()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.BufferedGraphicsManager.Current );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.BufferedGraphicsManager));
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }
    }
}
