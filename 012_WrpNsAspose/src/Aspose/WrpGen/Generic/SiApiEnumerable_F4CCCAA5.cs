/*
 * Serves sequences of Aspose.Tasks.WorkingTime to native callers. GetEnumerator resolves the
 * GCHandle in arg and marshals the sequence's enumerator into value, returning 0 on success or -1
 * on an exception. btp_IsAssignable tests whether a VariantArg holds such a sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_F4CCCAA5
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                IEnumerable<Aspose.Tasks.WorkingTime> obj_0 = (IEnumerable<Aspose.Tasks.WorkingTime>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<Aspose.Tasks.WorkingTime> _ = obj_0.GetEnumerator();
                GenericMarshaler.FromImplInstance(_, value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the value is an IEnumerable&lt;WorkingTime&gt; and 0 otherwise. There is no
        /// try block, so an exception from ToVarNotNullInstance reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.Tasks.WorkingTime>))
            {
                return 0;
            }

            return 1;
        }
    }
}
