/*
 * Wraps an IEnumerable<ISlide> held behind a GCHandle. GetEnumerator marshals its enumerator into
 * the out slot, returning 0 or -1 on exception, and btp_IsAssignable tests whether a variant value
 * has that collection type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5CF41E59
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Slides.ISlide>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the converted value is an IEnumerable&lt;ISlide&gt;. Null fails the
        /// is test and gives 0, and no exception is caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.Slides.ISlide>))
            {
                return 0;
            }
            return 1;
        }
    }
}
