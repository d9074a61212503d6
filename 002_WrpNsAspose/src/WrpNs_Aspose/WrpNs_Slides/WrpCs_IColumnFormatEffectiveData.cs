/*
 * Reads AsIBaseTableFormatEffectiveData from an IColumnFormatEffectiveData resolved from its
 * handle and writes it into argRes. Only exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IColumnFormatEffectiveData
    {
        public static unsafe void get_AsIBaseTableFormatEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IColumnFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseTableFormatEffectiveData, argRes);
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
