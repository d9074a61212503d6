/*
 * Gives native callers an enumerator over a .NET sequence typed as IEnumerable<object>.
 * GetEnumerator resolves the GCHandle in arg, enumerates it and marshals the enumerator into
 * value. It returns 0 on success and -1 on failure.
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
    public static class SiApiEnumerable_F372CE9B
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // IEnumerable<T> is covariant, so a sequence of any reference type, such as
                // IEnumerable<string>, passes this cast.
                IEnumerable<object> obj_0 = (IEnumerable<object>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<object> _ = obj_0.GetEnumerator();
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
    }
}
