/*
 * Resolves an IColumnFormat from its handle, calls GetEffective and writes the result into argRes,
 * reporting any exception other than PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IColumnFormat
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IColumnFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
